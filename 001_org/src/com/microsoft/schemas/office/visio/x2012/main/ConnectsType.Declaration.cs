/*
 * Declares the XML-bean contract for an element that holds a sequence of ConnectType children,
 * with array-style and list-style accessors, plus a nested Factory that creates and parses
 * instances. Each Factory method first gets a schema type loader from getTypeLoader. That loader
 * is cached in a soft reference and guarded by a lock. The method then passes the static type
 * field and the caller's XmlOptions, or null, to the loader and casts the result to ConnectsType.
 * The caller-identity helpers each create one object lazily and reuse it, and Factory's one is
 * handed to the class-loader lookup.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface ConnectsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to every loader call in Factory; the loader builds or parses against
		// it, so the casts to ConnectsType rely on it describing this interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Set on the first call to CallerIDAccessor.getCallerID and reused afterwards.
		private static ikvm.@internal.CallerID callerID;

		// Marked obsolete; gives the children as an array, while getConnectList below returns a
		// java.util.List of ConnectType.
		[global::System.Obsolete]
		[global::java.lang.Deprecated]
		ConnectType[] getConnectArray();

		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/ConnectType;>;")]
		global::java.util.List getConnectList();

		// Index-based read of a single ConnectType element.
		ConnectType getConnectArray(int i);

		int sizeOfConnectArray();

		// Two setters: one replaces from a whole array, the other takes an index and a single
		// element.
		void setConnectArray(ConnectType[] ctarr);

		void setConnectArray(int i, ConnectType ct);

		// insertNewConnect takes a position and addNewConnect takes none; both return the
		// ConnectType they create.
		ConnectType insertNewConnect(int i);

		ConnectType addNewConnect();

		void removeConnect(int i);

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// A soft reference lets the cached loader be reclaimed under memory pressure;
			/// getTypeLoader rebuilds it whenever get() yields null.
			/// </summary>
			[global::IKVM.Attributes.Signature(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			private static ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Returns the shared loader, creating it when absent. On the first call typeLoader is
			/// null, so result is null and a loader is built from ConnectsType's class loader and
			/// wrapped. A later call, after the reference was cleared, sees get() return null and
			/// builds a fresh one.
			/// </summary>
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				java.lang.Class factoryClazz = ikvm.@internal.ClassLiteral<ConnectsType.Factory>.Value;
				global::org.apache.xmlbeans.SchemaTypeLoader result = null;
				// Locking on the Factory class object makes the check-then-create step atomic, so
				// concurrent callers don't each build and store their own loader.
				lock (factoryClazz) {
					// Checked for null first because typeLoader stays null until the first build.
					result = (typeLoader == null ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						// The class loader is looked up using this Factory's caller identity from
						// getCallerID.
						result = (org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<ConnectsType>.Value.getClassLoader(getCallerID())));
						{
							// Reached only after a loader was built. The local result holds a
							// strong reference, so the value returned can't be cleared before the
							// caller receives it.
							typeLoader = new java.lang.@ref.SoftReference(result);
						}
					}
				}
				return result;
			}
			
			/// <summary>
			/// Creates a new instance of the schema type; this no-argument overload passes null
			/// options.
			/// </summary>
			public static ConnectsType newInstance() {
				return ((ConnectsType)getTypeLoader().newInstance(type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			public static ConnectsType newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().newInstance(type, xo));
			}
			
			/// <summary>
			/// Each parse overload has a twin taking XmlOptions, and the one-argument form passes
			/// null. The overloads differ only in input source (string, file, URL, stream, reader,
			/// StAX reader, DOM node) and forward it unchanged together with type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(string str) {
				return ((ConnectsType)getTypeLoader().parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(str, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.File f) {
				return ((ConnectsType)getTypeLoader().parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(f, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.net.URL url) {
				return ((ConnectsType)getTypeLoader().parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(url, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.InputStream @is) {
				return ((ConnectsType)getTypeLoader().parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(@is, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.Reader r) {
				return ((ConnectsType)getTypeLoader().parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static ConnectsType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(r, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(javax.xml.stream.XMLStreamReader xmlsr) {
				return ((ConnectsType)getTypeLoader().parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(xmlsr, type, xo));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(org.w3c.dom.Node n) {
				return ((ConnectsType)getTypeLoader().parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static ConnectsType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return ((ConnectsType)getTypeLoader().parse(n, type, xo));
			}

			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream source, following the same
			/// forwarding pattern.
			/// </summary>
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static ConnectsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((ConnectsType)getTypeLoader().parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static ConnectsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((ConnectsType)getTypeLoader().parse(xmlis, type, xo));
			}

			/// <summary>
			/// Returns a stream from the loader that is tied to type, instead of a parsed object;
			/// the overload without options passes null.
			/// </summary>
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
				
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is used only through its static members.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Creates the identity on first use and returns that same object on later calls.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new ConnectsType.Factory.FactoryCallerID();
				}
				return callerID;
			}

			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Same lazy pattern as Factory.getCallerID, but it stores an InterfaceCallerID in the
		// interface's own callerID field.
		private static class CallerIDAccessor
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (ConnectsType.callerID == null)
				{
					ConnectsType.callerID = new ConnectsType.InterfaceCallerID();
				}
				return ConnectsType.callerID;
			}
		}

		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Exposes type through a class; its static constructor copies ConnectsType.type when
		// __Fields is first used.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, so __Fields.type holds whatever ConnectsType.type was at that moment.
				type = ConnectsType.type;
			}
		}
	}
}

/*
 * Gives XmlBeans-bound access to a CTLegendEntry element and a static Factory that makes and
 * parses one. The interface manages four child elements. TxPr, Delete and ExtLst each have isSet,
 * get, set, unset and addNew members, while Idx has get, set and addNew but no isSet or unset.
 * Every Factory method routes through getTypeLoader, which returns a SchemaTypeLoader kept in a
 * soft reference and rebuilt under a lock on the Factory class when missing. Each method passes
 * CTLegendEntry.type to that loader and casts the result back.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Implements names the Java interface presented to Java callers, and SourceFile(null) stores
	/// no file name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTLegendEntry : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Reports whether the optional TxPr child exists. Check it before getTxPr when the element
		// may be absent, and call unsetTxPr to remove the child.
		bool isSetTxPr();

		org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();

		void unsetTxPr();

		// setTxPr supplies a text body the caller already holds. addNewTxPr, further down, instead
		// creates a new child and returns it for the caller to fill.
		void setTxPr( org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);

		bool isSetDelete();

		// Delete is held as a CTBoolean element rather than a C# bool, and isSetDelete tells
		// whether that element is present at all.
		org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getDelete();

		void unsetDelete();

		org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewDelete();

		// Idx has no isSet or unset member here, so this interface gives no way to test for it or
		// remove it. It can only be read, replaced with setIdx, or created with addNewIdx.
		org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getIdx();

		// ExtLst follows the same optional-child pattern as TxPr and Delete: test presence here,
		// remove it with unsetExtLst, and supply it with setExtLst or addNewExtLst.
		bool isSetExtLst();

		void unsetExtLst();

		void setExtLst( org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList ctel);

		org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList getExtLst();

		void setIdx( org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);

		// Returns a new CTUnsignedInt child for the caller to fill in, whereas setIdx takes one
		// the caller already has.
		org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewIdx();

		void setDelete( org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);

		org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();

		org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList addNewExtLst();

		// This is the interface-level CallerID cache. It is null until CallerIDHolder.getCallerID
		// first creates it and keeps that instance afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// This nested holder can read and assign the interface's private static callerID, since C#
		// lets nested types reach enclosing private members.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The cast to object forces a reference null check that no CallerID operator
				// overload can change.
				if ((object) callerID == null) {
					callerID = new InterfaceCallerID();
				}
				return callerID;
			}
		}

		// An empty sealed CallerID subtype whose instances stand for this interface as a caller.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// A non-instantiable holder of static creation and parsing methods for CTLegendEntry; its
		// constructor is private.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The soft reference lets the runtime reclaim the cached loader when memory runs
			/// short. The Signature attribute keeps its generic element type, SchemaTypeLoader,
			/// visible to Java.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// The Synchronized modifier is honoured by the Monitor calls below, so only one thread
			/// at a time can check and replace the cached loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks the Java Class object for Factory, which is the same monitor a Java static
				// synchronized method on this class would take.
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.Factory>.Value;
				// Saved separately so the finally block releases exactly the object that was
				// locked.
				object lockTarget = factoryClass;
				global::System.Threading.Monitor.Enter((object) factoryClass);
				try {
					// The result is null both before the first call and after the collector has
					// cleared the referent; either way a new loader is built.
					org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
					if (result == null) {
						// Uses the class loader of the CTLegendEntry interface, found with
						// Factory's getCallerID, as the source of schema types for the new loader.
						result = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry>.Value.getClassLoader(getCallerID()));
						// A fresh SoftReference is stored because a cleared one cannot be
						// refilled.
						typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				} finally {
						// Releases the lock even when building the loader throws, so later callers
						// are not blocked.
						global::System.Threading.Monitor.Exit(lockTarget);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry newInstance()
			{
				// Creates an empty CTLegendEntry through the loader with default options, since
				// null is passed.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), global::System.Obsolete, global::java.lang.Deprecated]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( string str)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), global::System.Obsolete, global::java.lang.Deprecated]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry parse( org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), global::System.Obsolete, global::java.lang.Deprecated]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream( org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), global::System.Obsolete, global::java.lang.Deprecated]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream( org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry newInstance( org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry) getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Factory's private CallerID cache, used by getTypeLoader. Inside Factory, callerID
			/// refers to the field declared just below, so this cache and the interface's own are
			/// separate.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object) callerID == null) {
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Hidden from Java, this class offers the type constant as a plain static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Takes the value of CTLegendEntry.type the first time __Fields is accessed.
				type = org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry.type;
			}
		}

		// Tells the loader which schema type every Factory method creates, parses into or
		// validates against.
		public static readonly org.apache.xmlbeans.SchemaType type;
	}
}

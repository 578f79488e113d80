/*
 * Declares the XmlBeans binding for a chart element that carries one relationship id, and a nested
 * Factory that builds or parses instances of it. Every Factory method first calls getTypeLoader,
 * which returns a cached SchemaTypeLoader or, under a lock, rebuilds one from the interface's
 * class loader. The method then hands its input, the shared type field and any options to that
 * loader and casts the result back to CTRelId. The loader is held only through a soft reference,
 * so it can be rebuilt after garbage collection. The caller-id classes and getters supply the
 * identity that getClassLoader needs; each is created on first use and then reused.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>A Java interface.</summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTRelId : XmlObject, XmlTokenSource
	{
		// Schema type passed to every Factory call so the loader knows which element to build or
		// parse; being static, it is shared by all overloads.
		public new static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>A static nested class.</summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors the interface's type field for code that reads it through this holder class
			/// instead of through the interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, before the first access to __Fields, and copies whatever CTRelId.type
			/// holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = CTRelId.type;
			}
		}
		
		// Interface-level caller identity, filled on first use by CallerIdHolder.getCallerId and
		// reused on every later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Accessor for the id as a plain string; the xgetId/xsetId pair below works with the
		// schema-typed STRelationshipId object instead.
		string getId();
		
		STRelationshipId xgetId();
		
		void setId(string str);
		
		void xsetId(STRelationshipId stri);

		// Static-only entry point: its sole constructor is private, and each method delegates to
		// the cached type loader.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference, so the garbage collector may drop the loader under memory pressure;
			/// getTypeLoader treats a cleared reference the same as a missing one.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Example: on the first call typeLoader is null, so loader is null, a loader is built
			/// from CTRelId's class loader and wrapped in a new SoftReference. Later calls return
			/// that referent until it is collected, after which get returns null and the loader is
			/// rebuilt. The lock on the Factory class object matches the Synchronized modifier, so
			/// concurrent callers cannot interleave the check and the rebuild.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj;
				
				global::java.lang.Class o = ikvm.@internal.ClassLiteral<CTRelId.Factory>.Value;
				obj = (object)o;
				// obj is captured before Enter so the finally block releases exactly the object
				// that was locked.
				global::System.Threading.Monitor.Enter((object)o);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = (object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.typeLoader.@get() : null;
					if (loader == null)
					{
						// getClassLoader receives the Factory caller id, which is created on its
						// first call, so the lookup is made on behalf of Factory.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTRelId>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.getCallerId()));
						global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)loader);
					}
					return loader;
				}
				finally
				{
					// Exit sits in finally so an exception from typeLoaderForClassLoader does not
					// leave the class monitor held.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTRelId newInstance()
			{
				// Null options leave the loader to use its defaults; the result is a new CTRelId
				// of the shared schema type.
				return (CTRelId)CTRelId.Factory.getTypeLoader().newInstance(CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTRelId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().newInstance(CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(string str)
			{
				// Parses XML text against the shared type; parse failures surface as the declared
				// XmlException, and the cast throws InvalidCastException if the loader returns an
				// object that is not a CTRelId.
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(str, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(str, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because reading the source itself can fail.
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(f, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(f, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.net.URL url)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(url, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(url, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.InputStream @is)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(@is, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(@is, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.Reader r)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(r, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRelId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(r, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX and DOM overloads take an already opened source, so they declare only
				// XmlException.
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(xmlsr, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(xmlsr, CTRelId.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(global::org.w3c.dom.Node n)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(n, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRelId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(n, CTRelId.type, xo);
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTRelId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
#pragma warning disable 618
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(xmlis, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTRelId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
#pragma warning disable 618
				return (CTRelId)CTRelId.Factory.getTypeLoader().parse(xmlis, CTRelId.type, xo);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
#pragma warning disable 618
				// Returns a stream rather than a CTRelId, so no cast is applied; the loader wraps
				// xmlis for the shared type.
				return CTRelId.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTRelId.type, (global::org.apache.xmlbeans.XmlOptions)null);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
#pragma warning disable 618
				return CTRelId.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTRelId.type, xo);
#pragma warning restore 618
			}
			
			
			/// <summary>
			/// Private and empty, so Factory can't be instantiated from outside and is reached only
			/// through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Marker CallerID subclass whose instance stands for Factory wherever a caller
			/// identity is required.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			
			/// <summary>
			/// Creates the FactoryCallerId on the first call and returns that same instance
			/// afterwards; getTypeLoader calls this while it holds the Factory lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.callerId == null)
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.FactoryCallerId();
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.Factory.callerId;
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
		}
		
		// Marker CallerID subclass for the interface itself, kept separate from FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// Uses the same create-then-reuse pattern as Factory.getCallerId, but stores the
			/// instance in the interface-level callerId field.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.callerId == null)
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.InterfaceCallerId();
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId.callerId;
			}
		}
	}
}

/*
 * Describes an XML schema simple type whose values are strings, and supplies static entry points
 * that create or read values of it. Every Factory method passes the shared static type descriptor,
 * with either the caller's XmlOptions or null, to POIXMLTypeLoader (newValue uses the descriptor
 * itself) and casts the result back to this interface. Because all overloads read that one
 * descriptor, they all agree on which schema type they build. __Fields exposes a copy of the
 * descriptor, and a lazily created caller-identity object is kept in a private static field and
 * handed out through CallerIdAccess. Warning 1591, for public members without XML documentation
 * comments, is turned off for the whole file.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implements names org.apache.xmlbeans.XmlString as a string, and SourceFile is given null, so
	/// no source file name is recorded for the type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STGeomGuideFormula : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by every Factory method: each one passes it to the loader
		// or calls newValue on it, so whatever this field holds decides what all of them create
		// and parse against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller-identity object that CallerIdAccess.GetCallerId creates on first use; it stays
		// null until that first call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Nested class, hidden from Java callers by HideFromJava, that gives .NET code a class
		// through which to read the same schema descriptor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, the first time __Fields is touched, and copies the reference then held in
			/// STGeomGuideFormula.type; both fields are readonly, so the copy cannot later be
			/// changed to point elsewhere.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type;
			}
		}
		
		// Static-only entry point for creating and parsing values of this type. Each method has a
		// twin that takes XmlOptions, and the form without options passes null, which XmlBeans
		// treats as default options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method in its own stack frame. Unlike the rest of Factory,
			/// newValue skips POIXMLTypeLoader and asks the descriptor to turn an arbitrary object
			/// into a value; the cast throws InvalidCastException if the result does not implement
			/// STGeomGuideFormula, while a null result passes through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new instance of the schema type with no options; as in every Factory
			/// method, the result is cast to this interface, so an object of another type fails
			/// with InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Forwards xo unchanged; calling this with null does exactly what the no-argument form
			/// does, since that form passes a literal null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text held in str against the type; Throws records XmlException as the
			/// only checked exception, because no file or stream is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String form with caller options; a null xo makes it identical to the one-argument
			/// call above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Reads from a java.io.File, so IOException joins XmlException among the declared
			/// exceptions; opening and reading the file is left to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File form that forwards xo; the descriptor and the cast are the same as in the form
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Loads the XML from a URL; fetching it can fail with IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream; the stream is passed to the loader as is, and this method
			/// neither wraps nor closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Reads characters from a java.io.Reader; like the InputStream forms it declares
			/// IOException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader; only XmlException is declared, as with the string
			/// and Node forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing W3C DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Obsolete form for the XmlBeans XMLInputStream API: using it raises a compiler
			/// warning, and it declares XMLStreamException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Unlike the other Factory methods it returns an XMLInputStream that the loader builds
			/// from xmlis and the type, not a typed value, so there is no cast; it is obsolete like
			/// the XMLInputStream parse forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same stream-returning call, with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated and is used only through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hands out the caller-identity object while the callerId field itself stays private.
		private static class CallerIdAccess
		{
			
			/// <summary>
			/// Returns callerId, creating a CallerIdImpl the first time it finds the field null;
			/// calls after that return the stored object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The null check makes creation lazy, so nothing is allocated until the first
				// request.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.CallerIdImpl();
				}
				// Reads the field again after the possible assignment, so the caller receives the
				// stored instance and not a separate local one.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula.callerId;
			}
		}
		
		// Empty CallerID subclass that adds no members; its internal constructor lets GetCallerId
		// create it while code outside the assembly cannot.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
	}
}

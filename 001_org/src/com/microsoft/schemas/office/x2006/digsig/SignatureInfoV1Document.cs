/*
 * Declares the document-level wrapper whose content is a single CTSignatureInfoV1 child element,
 * plus a Factory that creates or parses such documents. Three members reach the child: addNew
 * returns a new child, get returns the current child, and set places a given instance as the
 * child. As in CTSignatureInfoV1, every Factory method hands this interface's static type and an
 * optional XmlOptions to POIXMLTypeLoader and casts the result. __Fields keeps a second reference
 * to that type.
 */
namespace com.microsoft.schemas.office.x2006.digsig
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface SignatureInfoV1Document : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type of the whole document, distinct from CTSignatureInfoV1.type; the two
		// Factories ask the loader for different types, so parsing with this Factory yields the
		// wrapper rather than the bare element.
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		// Returns a new CTSignatureInfoV1 for the child element, which the caller then fills
		// through its setters.
		global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 addNewSignatureInfoV1();

		// Reads the child element through the CTSignatureInfoV1 interface declared above.
		global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 getSignatureInfoV1();

		// Takes an existing CTSignatureInfoV1, so a child built separately, for example by
		// CTSignatureInfoV1.Factory.newInstance, can be placed into this document.
		void setSignatureInfoV1(global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 ctsiv);

		// Static-only factory for documents. Every method forwards to POIXMLTypeLoader with
		// SignatureInfoV1Document.type and casts the result. Each input kind has two overloads,
		// one with null options and one with the caller's XmlOptions.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document newInstance()
			{
				// Null options are the only difference from the next overload; the cast throws
				// InvalidCastException if the loader returns an object that does not implement
				// this interface.
				object obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options are handed to the loader unchanged.
				object obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(string str)
			{
				// Parses XML text as a whole document of this type; a parse failure surfaces as
				// the declared XmlException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.File f)
			{
				// Reading from a file can fail on input as well as on content, which is why
				// IOException is declared alongside XmlException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.net.URL url)
			{
				// The URL is passed to the loader as given; nothing here opens or checks it.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.InputStream @is)
			{
				// The stream is forwarded without wrapping or closing, so the caller remains
				// responsible for it.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.Reader r)
			{
				// Takes character input that is already decoded, as opposed to the byte-based
				// InputStream overload.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Input from an XMLStreamReader declares only XmlException, not IOException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::org.w3c.dom.Node n)
			{
				// Builds the document from an existing DOM node instead of from text.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for XmlBeans' own XMLInputStream; it can also throw
				// XMLStreamException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same obsolete input type, with the caller's options passed through.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than a document; the input and this document's
				// type both go to the loader.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Variant of the stream method above that also passes the caller's options.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is never instantiated and only its static methods
			/// are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static holder for a second reference to the document's schema type, hidden from the
		// Java-facing view by HideFromJavaAttribute.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs once, before __Fields is first accessed, and copies the interface's type
				// reference, so both names point to the same SchemaType object.
				global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.__Fields.type = global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document.type;
			}
		}
	}
}

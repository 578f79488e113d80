using System;
using System.Runtime.CompilerServices;

using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

using Object = java.lang.Object;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	/// <summary>
	/// Empty element.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTEmptyElement : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// The only member of this interface. The loader uses it to tell which element every
		// newInstance and parse call below builds, so each cast to CTEmptyElement relies on it.
		public static readonly SchemaType type;
		
		// Mirrors the factory of the other binding types. Every method forwards to
		// POIXMLTypeLoader with CTEmptyElement.type and differs only in input source and options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : Object
		{
			
			/// <summary>
			/// Create an instance of builder for this document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEmptyElement newInstance() {
				// Builds an element without options. The cast fails at run time if the loader's
				// object does not implement CTEmptyElement.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.newInstance(CTEmptyElement.type, null);
			}
			
			/// <summary>
			/// Create an instance of builder for this document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEmptyElement newInstance(XmlOptions xo) {
				// A null xo here makes the call the same as the overload above.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.newInstance(CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(string str) {
				// The string is parsed as XML markup, not treated as a file name.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(str, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(string str, XmlOptions xo) {
				// Same as the overload above with the caller's options; null options behave
				// identically.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(str, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.File f) {
				// Declares both IOException and XmlException, so callers must handle failure to
				// read as well as malformed content.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(f, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.File f, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(f, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.net.URL url) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(url, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.net.URL url, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(url, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.InputStream @is) {
				// Declares IOException as well as XmlException, like the file, URL and reader
				// overloads.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(@is, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.InputStream @is, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(@is, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.Reader r) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(r, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEmptyElement parse(java.io.Reader r, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(r, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(javax.xml.stream.XMLStreamReader xmlsr) {
				// Declares only XmlException, like the string and DOM node overloads.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(org.w3c.dom.Node n) {
				// Builds from an existing DOM node instead of raw text. Parse errors still surface
				// as XmlException.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(n, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEmptyElement parse(org.w3c.dom.Node n, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(n, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// XMLStreamException if stream ended unexpectedly
			/// </exception>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTEmptyElement parse(XMLInputStream xmlis) {
				// Obsolete: calls compile with a warning. It stays for code still using the
				// XmlBeans XMLInputStream type.
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTEmptyElement.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// XMLStreamException if stream ended unexpectedly
			/// </exception>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTEmptyElement parse(XMLInputStream xmlis, XmlOptions xo) {
				return (CTEmptyElement)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTEmptyElement.type, xo);
			}

			/// <summary>
			/// Validate on retrieval is no longer supported. Please use getDomNode,
			/// newXMLInputStream, or newXMLStreamReader followed by one of the parse methods.
			/// </summary>
			/// <exception>
			/// XmlException if cast failed
			/// XMLStreamException if parsing failed
			/// </exception>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException","org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis) {
				// The only method here that returns a stream instead of a CTEmptyElement, so no
				// cast is made. The schema type is still passed so the loader knows what to check
				// against.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEmptyElement.type, null);
			}
			
			/// <summary>
			/// Validate on retrieval is no longer supported. Please use getDomNode,
			/// newXMLInputStream, or newXMLStreamReader followed by one of the parse methods.
			/// </summary>
			/// <exception>
			/// XmlException if cast failed
			/// XMLStreamException if parsing failed
			/// </exception>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo) {
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEmptyElement.type, xo);
			}
			
			/// <summary>
			/// Private so no Factory object can be created; only the static methods are reachable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
	}
}

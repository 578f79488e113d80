using System;
using System.Runtime.CompilerServices;

using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	/// <summary>
	/// Effect Style List.
	/// Defines a list of effect styles within a particular theme.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTEffectStyleList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Every factory method below passes this schema type to the loader, so it decides what
		// kind of object is built or parsed. Each result is then cast to this interface, so the
		// type and the interface must stay in step.
		public static readonly SchemaType type;
		
		/// <summary>
		/// Gets the "effectStyle" element
		/// </summary>
		CTEffectStyleItem getEffectStyleArray(int i);
		
		/// <summary>
		/// Gets a List of "effectStyle" elements
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectStyleItem;" +
			">;")]
		java.util.List getEffectStyleList();
		
		/// <summary>
		/// Gets array of all "effectStyle" elements
		/// </summary>
		CTEffectStyleItem[] getEffectStyleArray();
		
		/// <summary>
		/// Returns number of "effectStyle" element
		/// </summary>
		int sizeOfEffectStyleArray();
		
		/// <summary>
		/// Sets array of all "effectStyle" element
		/// </summary>
		void setEffectStyleArray(CTEffectStyleItem[] ctesiarr);
		
		/// <summary>
		/// Sets ith "effectStyle" element
		/// </summary>
		void setEffectStyleArray(int i, CTEffectStyleItem ctesi);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "effectStyle" element
		/// </summary>
		CTEffectStyleItem insertNewEffectStyle(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "effectStyle" element
		/// </summary>
		CTEffectStyleItem addNewEffectStyle();
		
		/// <summary>
		/// Removes the ith "effectStyle" element
		/// </summary>
		void removeEffectStyle(int i);
		
		// Holds only static entry points. All creation and parsing goes through POIXMLTypeLoader
		// with CTEffectStyleList.type, so changing the loader call in one overload and not the
		// others makes overloads behave differently.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Create an instance of builder for this document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEffectStyleList newInstance() {
				// Passes no options. The cast throws at run time if the loader returns an object
				// that does not implement this interface.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.newInstance(CTEffectStyleList.type, null);
			}
			
			/// <summary>
			/// Create an instance of builder for this document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEffectStyleList newInstance(XmlOptions xo) {
				// The caller's options reach the loader unchanged. A null xo makes this call
				// identical to the overload above.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.newInstance(CTEffectStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(string str) {
				// The string is the XML text itself, not a path or URL. The null is cast to
				// XmlOptions so the call states the options type explicitly.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(str, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(string str, XmlOptions xo) {
				// Same as the string overload above, but with the caller's options. A null xo
				// gives the same result as that overload.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(str, CTEffectStyleList.type, xo);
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
			public static CTEffectStyleList parse(java.io.File f) {
				// Two failure kinds reach the caller: IOException for reading the file and
				// XmlException for its content. Both must be handled or declared.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(f, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEffectStyleList parse(java.io.File f, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(f, CTEffectStyleList.type, xo);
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
			public static CTEffectStyleList parse(java.net.URL url) {
				// The loader fetches the content from the URL itself, so network failures surface
				// as IOException from this call.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(url, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEffectStyleList parse(java.net.URL url, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(url, CTEffectStyleList.type, xo);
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
			public static CTEffectStyleList parse(java.io.InputStream @is) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(@is, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEffectStyleList parse(java.io.InputStream @is, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(@is, CTEffectStyleList.type, xo);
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
			public static CTEffectStyleList parse(java.io.Reader r) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(r, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// IOException if the file doesn't exist or the operation failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","java.io.IOException"})]
			public static CTEffectStyleList parse(java.io.Reader r, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(r, CTEffectStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(javax.xml.stream.XMLStreamReader xmlsr) {
				// Unlike the file, URL, stream and reader overloads, this one declares only
				// XmlException.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTEffectStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses the document and returns an instance of builder.
			/// </summary>
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(org.w3c.dom.Node n) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(n, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTEffectStyleList parse(org.w3c.dom.Node n, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(n, CTEffectStyleList.type, xo);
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
			public static CTEffectStyleList parse(XMLInputStream xmlis) {
				// Marked Obsolete, so every call produces a compiler warning. It stays for callers
				// still on the XmlBeans XMLInputStream API.
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTEffectStyleList.type, (XmlOptions)null);
			}
			
			/// <exception>
			/// XmlException if parsing failed
			/// XMLStreamException if stream ended unexpectedly
			/// </exception>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException","org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTEffectStyleList parse(XMLInputStream xmlis, XmlOptions xo) {
				return (CTEffectStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTEffectStyleList.type, xo);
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
				// Returns a stream rather than a CTEffectStyleList, so no cast is made here. The
				// type is still passed so the loader knows what to check the stream against.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEffectStyleList.type, null);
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
				// The caller's options go straight to the loader. A null xo matches the overload
				// above.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEffectStyleList.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
	}
}

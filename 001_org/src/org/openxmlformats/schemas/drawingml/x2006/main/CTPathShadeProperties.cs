using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using System.Runtime;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPathShadeProperties : XmlObject, XmlTokenSource
	{
		// Schema descriptor passed to every loader call in Factory and copied by __Fields. Each
		// newInstance, parse and validating stream is built or checked against it, so changing it
		// changes what every factory method produces.
		public static readonly SchemaType type;

		// Returns the enumerated value, not the schema-typed wrapper. Call isSetPath first when it
		// matters whether the value was actually present.
		STPathShadeType.Enum getPath();

		// Returns the fillToRect child as an XMLBeans object bound to this document, so changes
		// made through it edit this element. Check isSetFillToRect to tell whether the child
		// exists.
		CTRelativeRect getFillToRect();

		bool isSetFillToRect();

		// Replaces the fillToRect content with that of ctrr. To build a fresh child in place, use
		// addNewFillToRect instead.
		void setFillToRect(CTRelativeRect ctrr);

		// Creates an empty fillToRect child and returns it for filling in. The isSet and unset
		// pair marks this as a single optional child, so call this only while isSetFillToRect is
		// false.
		CTRelativeRect addNewFillToRect();

		// After this call isSetFillToRect returns false.
		void unsetFillToRect();

		// Schema-typed form of the path value, for callers that need to validate it or reach the
		// underlying XML. getPath gives the plain Enum.
		STPathShadeType xgetPath();

		bool isSetPath();

		void setPath(STPathShadeType.Enum stpste);

		// Typed counterpart of setPath. It takes the wrapper form, such as one returned by
		// xgetPath on another instance.
		void xsetPath(STPathShadeType stpst);

		// After this call isSetPath returns false.
		void unsetPath();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// <p>Creates an instance of the type of this java class.</p>
			/// 
			/// @return an instance of the type of this java class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPathShadeProperties newInstance()
			{
				// Null options make the loader use its defaults. The cast relies on the loader
				// returning an instance built for type.
				return (CTPathShadeProperties)POIXMLTypeLoader.newInstance(type, null);
			}

			/// <summary>
			/// <p>Creates an instance of the type of this java class.</p>
			/// 
			/// @param xo the xml options for this new instance.
			/// @return an instance of the type of this java class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPathShadeProperties newInstance(XmlOptions xo)
			{
				// Same as the no-argument overload, but xo is handed to the loader unchanged, so
				// options such as a document element name or character encoding apply to the new
				// instance.
				return (CTPathShadeProperties)POIXMLTypeLoader.newInstance(type, xo);
			}

			// Explicitly suppress default constructor to make it explicit that you
			// should not instantiate this class directly
			/// <summary>
			/// <p>private constructor.</p>
			/// Suppress default constructor, ensuring non-instantiability.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// <p>Parses the xml string and returns the value.</p>
			/// 
			/// @param xmlAsString the string to be parsed.
			/// @return an instance that represents the xml string.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml string.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(string str)
			{
				// The string must hold the element as XML text, not a bare enum name.
				// ThrowsAttribute only records the Java checked exception. C# does not force
				// callers to catch XmlException, so handle it where the input may be malformed.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(str, type, null);
			}

			/// <summary>
			/// <p>Parses the xml string and returns the value based on the xml options given.</p>
			/// 
			/// @param xmlAsString the string to be parsed.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return an instance that represents the xml string.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing the xml string.
			/// @see org.apache.xmlbeans.XmlOptions
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(string str, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(str, type, xo);
			}

			/// <summary>
			/// <p>Parses the xml file input and returns the value.</p>
			/// 
			/// @param f a file object that contains the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input.
			/// @throws java.io.IOException thrown if there is a problem accessing the file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.File f)
			{
				// IOException covers reading the file. XmlException covers content that does not
				// parse as this type.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(f, type, null);
			}

			/// <summary>
			/// <p>Parses the xml file input and returns the value based on the xml options given.</p>
			/// 
			/// @param file a file object that contains the xml of this document.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input.
			/// @throws java.io.IOException thrown if there is a problem accessing the file.
			/// @see org.apache.xmlbeans.XmlOptions
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.File f, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(f, type, xo);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value.</p>
			/// 
			/// @param url the url from which to get the xml stream to parse.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the url.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.net.URL url)
			{
				// The content is fetched through the URL before parsing, so network or access
				// failures arrive as IOException rather than XmlException.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(url, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value based on the xml options given.</p>
			/// 
			/// @param url the url from which to get the xml stream to parse.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the url.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.net.URL url, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(url, type, xo);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value.</p>
			/// 
			/// @param is an InputStream of the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the input stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.InputStream @is)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(@is, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value using the xml options.</p>
			/// 
			/// @param input an InputStream of the xml of this document.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the input stream.
			/// @see org.apache.xmlbeans.XmlOptions
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(@is, type, xo);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value.</p>
			/// 
			/// @param reader a reader of the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the input stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.Reader r)
			{
				// The reader already supplies decoded characters, so an encoding declaration
				// inside the XML does not change how the text is read.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(r, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value using the xml options.</p>
			/// 
			/// @param reader a reader of the xml of this document.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @throws java.io.IOException thrown if there is a problem accessing the input stream.
			/// @see org.apache.xmlbeans.XmlOptions
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPathShadeProperties parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(r, type, xo);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value.</p>
			/// 
			/// @param streamReader a stream reader to get the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @see javax.xml.stream.XMLStreamReader
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared for this overload. Reading is done through the
				// XMLStreamReader the caller supplies.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(xmlsr, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value using the xml options.</p>
			/// 
			/// @param streamReader a stream reader to get the xml of this document.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the xml from the input stream.
			/// @see org.apache.xmlbeans.XmlOptions
			/// @see javax.xml.stream.XMLStreamReader
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			/// <summary>
			/// <p>Parses the input DOM xml and returns the value.</p>
			/// 
			/// @param node a dom object thats contains the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the dom node.
			/// @see org.w3c.dom.Node
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(org.w3c.dom.Node n)
			{
				// Builds the object from an existing DOM node instead of raw text.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(n, type, null);
			}

			/// <summary>
			/// <p>Parses the input DOM xml and returns the value using the xml options.</p>
			/// param node a dom object thats contains the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException thrown when there is a problem parsing
			/// the dom node.
			/// @throws java.io.IOException thrown if there is a problem accessing the node.
			/// @see org.apache.xmlbeans.XmlOptions
			/// @see org.w3c.dom.Node
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPathShadeProperties parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// <p>Validates the input stream and returns an equivalent stream that does not
			/// modify the content.</p>
			/// 
			/// @param xmlis a java.io.InputStream that will be validated in its input
			/// @return an equivalent XMLInputStream
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a stream that checks its content against type as it is read. Obsolete,
				// together with the XMLInputStream API it depends on.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value based on the xml options specified.</p>
			/// 
			/// @param xmlis the XMLInputStream of the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTPathShadeProperties parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			/// <summary>
			/// Parses the input stream and returns the value.</p>
			/// 
			/// @param xmlis the XMLInputStream of the xml of this document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTPathShadeProperties parse(XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream overload. It can raise XMLStreamException from the
				// stream as well as XmlException from parsing.
				return (CTPathShadeProperties)POIXMLTypeLoader.parse(xmlis, type, null);
			}

			/// <summary>
			/// <p>Validates the input stream and returns an equivalent stream that does not
			/// modify the content, based on the xml options spoecified.<p>
			/// 
			/// @param streamReader a java.io.XMLStreamReader that will be validated in its input.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return an equivalent XMLInputStream.
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.XmlOptions
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
		}

		/// <summary>
		/// Nested structure for fields annotation
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Simple type name or parameter type:
			/// org.apache.xmlbeans.SchemaType
			/// </summary>
			public static readonly SchemaType type;

			/// <summary>
			/// Static constructor: runs once, before the first access to __Fields.type.
			/// </summary>
			static __Fields()
			{
				// Reading CTPathShadeProperties.type here runs that interface's static initializer
				// first if it has not run yet. Because both fields are readonly, the copy cannot
				// drift from the original afterwards.
				type = CTPathShadeProperties.type;
			}
		}

	}
}

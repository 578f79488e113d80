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
	/// <summary>
	/// Names the STPresetPatternVal Enum as a related inner type. The prst accessors below are
	/// typed object, so this attribute is the only place in this file that names that type.
	/// </summary>
	[NonNestedInnerClass("org.openxmlformats.schemas.drawingml.x2006.main.STPresetPatternVal$Enum")]
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPatternFillProperties : XmlObject, XmlTokenSource
	{
		// Schema descriptor for the pattern-fill type. Every Factory method passes it to
		// POIXMLTypeLoader, and __Fields copies it, so both must keep referring to this same type.
		public static readonly SchemaType type;

		// Foreground and background colors are separate optional children. Setting, adding or
		// unsetting one leaves the other untouched.
		CTColor getFgClr();

		// Check this before relying on getFgClr, since the foreground color child may be absent.
		bool isSetFgClr();

		void setFgClr(CTColor ctc);

		// Creates an empty foreground color child and returns it for filling in. Call it only
		// while isSetFgClr is false, as the schema allows one such child.
		CTColor addNewFgClr();

		// After this call isSetFgClr returns false.
		void unsetFgClr();

		CTColor getBgClr();

		bool isSetBgClr();

		void setBgClr(CTColor ctc);

		// Creates an empty background color child and returns it. Call it only while isSetBgClr is
		// false, as the schema allows one such child.
		CTColor addNewBgClr();

		// After this call isSetBgClr returns false.
		void unsetBgClr();

		// Returned as object, so callers must cast before use. A wrong cast raises
		// InvalidCastException at the caller, not inside this interface.
		object getPrst();

		// Schema-typed form of the preset value, as opposed to getPrst. It is still declared as
		// object, so it needs a cast too.
		object xgetPrst();

		bool isSetPrst();

		// The compiler checks nothing about stppve. Pass a value of the same kind getPrst returns.
		void setPrst(object stppve);

		// Wrapper-form counterpart of setPrst, also typed object. Pass the form xgetPrst returns.
		void xsetPrst(object stppv);

		// After this call isSetPrst returns false.
		void unsetPrst();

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
			public static CTPatternFillProperties newInstance()
			{
				// Null options make the loader use its defaults. The cast relies on the loader
				// returning an instance built for type.
				return (CTPatternFillProperties)POIXMLTypeLoader.newInstance(type, null);
			}

			/// <summary>
			/// <p>Creates an instance of the type of this java class.</p>
			/// 
			/// @param xo the xml options for this new instance.
			/// @return an instance of the type of this java class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPatternFillProperties newInstance(XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.newInstance(type, xo);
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
			public static CTPatternFillProperties parse(string str)
			{
				// Expects the pattern-fill element as XML text. Failures surface as XmlException,
				// which C# does not make callers catch despite the ThrowsAttribute.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(str, type, null);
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
			public static CTPatternFillProperties parse(string str, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(str, type, xo);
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
			public static CTPatternFillProperties parse(java.io.File f)
			{
				// IOException covers reading the file. XmlException covers content that does not
				// parse as this type.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(f, type, null);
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
			public static CTPatternFillProperties parse(java.io.File f, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(f, type, xo);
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
			public static CTPatternFillProperties parse(java.net.URL url)
			{
				// The content is fetched through the URL before parsing, so access failures arrive
				// as IOException.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(url, type, null);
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
			public static CTPatternFillProperties parse(java.net.URL url, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(url, type, xo);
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
			public static CTPatternFillProperties parse(java.io.InputStream @is)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(@is, type, null);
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
			public static CTPatternFillProperties parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(@is, type, xo);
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
			public static CTPatternFillProperties parse(java.io.Reader r)
			{
				// The reader supplies decoded characters, so an encoding declaration in the XML
				// does not change how the text is read.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(r, type, null);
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
			public static CTPatternFillProperties parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(r, type, xo);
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
			public static CTPatternFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(xmlsr, type, null);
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
			public static CTPatternFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(xmlsr, type, xo);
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
			public static CTPatternFillProperties parse(org.w3c.dom.Node n)
			{
				// Builds the object from an existing DOM node rather than raw text. Only
				// XmlException is declared.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(n, type, null);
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
			public static CTPatternFillProperties parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(n, type, xo);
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
				// along with the XMLInputStream API.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			/// <summary>
			/// <p>Validates the input stream and returns an equivalent stream that does not
			/// modify the content, based on the xml options spoecified.<p>
			/// 
			/// @param xmlis a java.io.InputStream that will be validated in its input.
			/// @return an equivalent XMLInputStream
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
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
			public static CTPatternFillProperties parse(XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream overload. It can raise XMLStreamException from the
				// stream as well as XmlException from parsing.
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(xmlis, type, null);
			}

			/// <summary>
			/// <p>Parses the input stream and returns the value based on the xml options specified.</p>
			/// 
			/// @param xmlis the XMLInputStream of the xml of this document.
			/// @param options value that specifies the options that the XmlBeans Loader should use when
			/// loading the document.
			/// @return the instance containing the parsed xml.
			/// @throws org.apache.xmlbeans.XmlException if there is a problem parsing the node or the stream.
			/// @throws org.apache.xmlbeans.xml.stream.XMLStreamException if there is a problem parsing the node or the stream.
			/// @see org.apache.xmlbeans.XmlOptions
			/// @see org.apache.xmlbeans.xml.stream.XMLInputStream
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTPatternFillProperties parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPatternFillProperties)POIXMLTypeLoader.parse(xmlis, type, xo);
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
				// Reading CTPatternFillProperties.type here runs that interface's static
				// initializer first if needed. Both fields are readonly, so they stay equal from
				// then on.
				type = CTPatternFillProperties.type;
			}
		}
		
	}
}

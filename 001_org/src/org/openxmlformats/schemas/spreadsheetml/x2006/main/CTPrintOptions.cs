using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML CT_PrintOptions(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[SourceFile(null)]
    [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTPrintOptions : XmlObject, XmlTokenSource
    {
		// Schema type that every Factory call passes to the loader. Each result is cast to
		// CTPrintOptions, so a result of another type ends in an InvalidCastException.
		public static readonly SchemaType type;

		// Cached CallerID. CallerIDHolder creates it the first time it is asked for and hands back
		// that one afterwards.
		[SpecialName]
		private static CallerID callerID;

		/// <summary>
		/// Gets the "horizontalCentered" element
		/// </summary>
		bool getHorizontalCentered();

		/// <summary>
		/// Gets the "verticalCentered" element
		/// </summary>
		bool getVerticalCentered();

		/// <summary>
		/// Gets the "gridLines" element
		/// </summary>
		bool getGridLines();

		/// <summary>
		/// Sets the "gridLines" element
		/// </summary>
		void setGridLines(bool b);

		/// <summary>
		/// Gets the "headings" element
		/// </summary>
		bool getHeadings();

		/// <summary>
		/// Sets the "headings" element
		/// </summary>
		void setHeadings(bool b);
		
		/// <summary>
		/// Sets the "horizontalCentered" element
		/// </summary>
		void setHorizontalCentered(bool b);
		
		/// <summary>
		/// Sets the "verticalCentered" element
		/// </summary>
		void setVerticalCentered(bool b);
		
		/// <summary>
		/// Gets (as xml) the "horizontalCentered" element
		/// </summary>
		XmlBoolean xgetHorizontalCentered();
		
        /// <summary>
        /// True if has "horizontalCentered" element
        /// </summary>
        bool isSetHorizontalCentered();
		
		/// <summary>
		/// Sets (as xml) the "horizontalCentered" element
		/// </summary>
		void xsetHorizontalCentered(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "horizontalCentered" element
		/// </summary>
		void unsetHorizontalCentered();
		
		/// <summary>
		/// Gets (as xml) the "verticalCentered" element
		/// </summary>
		XmlBoolean xgetVerticalCentered();
		
        /// <summary>
        /// True if has "verticalCentered" element
        /// </summary>
        bool isSetVerticalCentered();
		
		/// <summary>
		/// Sets (as xml) the "verticalCentered" element
		/// </summary>
		void xsetVerticalCentered(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "verticalCentered" element
		/// </summary>
		void unsetVerticalCentered();
		
		/// <summary>
		/// Gets (as xml) the "headings" element
		/// </summary>
		XmlBoolean xgetHeadings();
		
        /// <summary>
        /// True if has "headings" element
        /// </summary>
        bool isSetHeadings();
		
		/// <summary>
		/// Sets (as xml) the "headings" element
		/// </summary>
		void xsetHeadings(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "headings" element
		/// </summary>
		void unsetHeadings();
		
		/// <summary>
		/// Gets (as xml) the "gridLines" element
		/// </summary>
		XmlBoolean xgetGridLines();
		
        /// <summary>
        /// True if has "gridLines" element
        /// </summary>
        bool isSetGridLines();
		
		/// <summary>
		/// Sets (as xml) the "gridLines" element
		/// </summary>
		void xsetGridLines(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "gridLines" element
		/// </summary>
		void unsetGridLines();
		
		/// <summary>
		/// Gets the "gridLinesSet" attribute
		/// </summary>
		bool getGridLinesSet();
		
		/// <summary>
		/// Gets (as xml) the "gridLinesSet" attribute
		/// </summary>
		XmlBoolean xgetGridLinesSet();
		
		/// <summary>
		/// True if has "gridLinesSet" attribute
		/// </summary>
		bool isSetGridLinesSet();
		
		/// <summary>
		/// Sets the "gridLinesSet" attribute
		/// </summary>
		void setGridLinesSet(bool b);
		
		/// <summary>
		/// Sets (as xml) the "gridLinesSet" attribute
		/// </summary>
		void xsetGridLinesSet(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "gridLinesSet" attribute
		/// </summary>
		void unsetGridLinesSet();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPrintOptions newInstance()
			{
				// Creates an empty instance without parsing anything. The options are null, so the
				// loader's defaults apply.
				return (CTPrintOptions) POIXMLTypeLoader.newInstance(CTPrintOptions.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPrintOptions newInstance(XmlOptions xo)
			{
				// Same as the overload without options, except that xo goes to the loader
				// unchanged.
				return (CTPrintOptions) POIXMLTypeLoader.newInstance(CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(string str)
			{
				// str holds the XML markup, not a file name. Text that is malformed or does not
				// fit this type ends in XmlException.
				return (CTPrintOptions) POIXMLTypeLoader.parse(str, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(string str, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(str, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(File f)
			{
				// Both file access and parsing can fail here, with IOException and XmlException
				// respectively.
				return (CTPrintOptions) POIXMLTypeLoader.parse(f, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(File f, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(f, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(URL url)
			{
				// The loader fetches the URL's content, so a failed fetch is reported as
				// IOException.
				return (CTPrintOptions) POIXMLTypeLoader.parse(url, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(URL url, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(url, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(InputStream @is)
			{
				// Content is read as bytes from the stream. A failed read gives IOException, and
				// malformed content gives XmlException.
				return (CTPrintOptions) POIXMLTypeLoader.parse(@is, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(InputStream @is, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(@is, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(Reader r)
			{
				// The characters arrive already decoded from the Reader, so the encoding in the
				// XML declaration has no effect on reading them.
				return (CTPrintOptions) POIXMLTypeLoader.parse(r, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPrintOptions parse(Reader r, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(r, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(XMLStreamReader xmlsr)
			{
				// Reads from wherever the StAX reader currently stands. No IOException is
				// declared, only XmlException.
				return (CTPrintOptions) POIXMLTypeLoader.parse(xmlsr, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(xmlsr, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(Node n)
			{
				// Parses an existing DOM node. Only XmlException is declared because nothing is
				// read from outside.
				return (CTPrintOptions) POIXMLTypeLoader.parse(n, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPrintOptions parse(Node n, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(n, CTPrintOptions.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTPrintOptions parse(XMLInputStream xmlis)
			{
				// Obsolete, so callers get a compiler warning. Its XMLStreamException comes from
				// org.apache.xmlbeans.xml.stream, not javax.xml.stream.
				return (CTPrintOptions) POIXMLTypeLoader.parse(xmlis, CTPrintOptions.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTPrintOptions parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPrintOptions) POIXMLTypeLoader.parse(xmlis, CTPrintOptions.type, xo);
			}

			/// @deprecated
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a stream wrapped for checking against CTPrintOptions.type, not a parsed
				// CTPrintOptions.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPrintOptions.type, (XmlOptions) null);
			}

			/// @deprecated
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPrintOptions.type, xo);
			}

            /// <summary>
            /// Private constructor so that Factory is used only through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
			{
			}
		}

		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				// The object cast makes this a reference check against null, whatever == overloads
				// exist.
				if ((object) CTPrintOptions.callerID == null)
				{
					// Runs only while the field is still null. Later calls get the stored
					// instance.
					CTPrintOptions.callerID = new CTPrintOptions.CallerIDImpl();
				}
				return CTPrintOptions.callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			/// <summary>
			/// Holds no state and declares no members of its own.
			/// </summary>
			internal CallerIDImpl()
			{
			}
		}

		/// <summary>
		/// This nested type is used to hold static fields.
		/// </summary>
		[HideFromJava]
		public static class __Fields
        {
			/// <summary>
			/// Takes the interface's type field when __Fields is initialized, so both name the same
			/// SchemaType object.
			/// </summary>
			public static readonly SchemaType type = CTPrintOptions.type;
		}
	}
}

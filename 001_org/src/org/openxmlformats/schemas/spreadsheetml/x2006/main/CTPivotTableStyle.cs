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
	/// An XML CT_PivotTableStyle(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[SourceFile(null)]
    [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTPivotTableStyle : XmlObject, XmlTokenSource
    {
		// Schema type handed to every Factory call below. The loader builds or parses against it,
		// and each result is cast to CTPivotTableStyle, so a result of another type ends in an
		// InvalidCastException.
		public static readonly SchemaType type;

		// Cached CallerID. CallerIDHolder fills it in on first use and returns the stored one
		// after that.
		[SpecialName]
		private static CallerID callerID;
		
		/// <summary>
		/// Sets the "name" attribute
		/// </summary>
		void setName(string str);
		
		/// <summary>
		/// Sets the "showLastColumn" attribute
		/// </summary>
		void setShowLastColumn(bool b);
		
		/// <summary>
		/// Sets the "showColStripes" attribute
		/// </summary>
		void setShowColStripes(bool b);
		
		/// <summary>
		/// Sets the "showRowStripes" attribute
		/// </summary>
		void setShowRowStripes(bool b);
		
		/// <summary>
		/// Sets the "showColHeaders" attribute
		/// </summary>
		void setShowColHeaders(bool b);
		
		/// <summary>
		/// Sets the "showRowHeaders" attribute
		/// </summary>
		void setShowRowHeaders(bool b);
		
		/// <summary>
		/// Gets the "name" attribute
		/// </summary>
		string getName();
		
		/// <summary>
		/// Gets (as xml) the "name" attribute
		/// </summary>
		XmlString xgetName();
		
		/// <summary>
		/// True if has "name" attribute
		/// </summary>
		bool isSetName();
		
		/// <summary>
		/// Sets (as xml) the "name" attribute
		/// </summary>
		void xsetName(XmlString xs);
		
		/// <summary>
		/// Unsets the "name" attribute
		/// </summary>
		void unsetName();
		
		/// <summary>
		/// Gets the "showRowHeaders" attribute
		/// </summary>
		bool getShowRowHeaders();
		
		/// <summary>
		/// Gets (as xml) the "showRowHeaders" attribute
		/// </summary>
		XmlBoolean xgetShowRowHeaders();
		
		/// <summary>
		/// True if has "showRowHeaders" attribute
		/// </summary>
		bool isSetShowRowHeaders();
		
		/// <summary>
		/// Sets (as xml) the "showRowHeaders" attribute
		/// </summary>
		void xsetShowRowHeaders(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "showRowHeaders" attribute
		/// </summary>
		void unsetShowRowHeaders();
		
		/// <summary>
		/// Gets the "showColHeaders" attribute
		/// </summary>
		bool getShowColHeaders();
		
		/// <summary>
		/// Gets (as xml) the "showColHeaders" attribute
		/// </summary>
		XmlBoolean xgetShowColHeaders();
		
		/// <summary>
		/// True if has "showColHeaders" attribute
		/// </summary>
		bool isSetShowColHeaders();
		
		/// <summary>
		/// Sets (as xml) the "showColHeaders" attribute
		/// </summary>
		void xsetShowColHeaders(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "showColHeaders" attribute
		/// </summary>
		void unsetShowColHeaders();
		
		/// <summary>
		/// Gets the "showRowStripes" attribute
		/// </summary>
		bool getShowRowStripes();
		
		/// <summary>
		/// Gets (as xml) the "showRowStripes" attribute
		/// </summary>
		XmlBoolean xgetShowRowStripes();
		
		/// <summary>
		/// True if has "showRowStripes" attribute
		/// </summary>
		bool isSetShowRowStripes();
		
		/// <summary>
		/// Sets (as xml) the "showRowStripes" attribute
		/// </summary>
		void xsetShowRowStripes(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "showRowStripes" attribute
		/// </summary>
		void unsetShowRowStripes();
		
		/// <summary>
		/// Gets the "showColStripes" attribute
		/// </summary>
		bool getShowColStripes();
		
		/// <summary>
		/// Gets (as xml) the "showColStripes" attribute
		/// </summary>
		XmlBoolean xgetShowColStripes();
		
		/// <summary>
		/// True if has "showColStripes" attribute
		/// </summary>
		bool isSetShowColStripes();
		
		/// <summary>
		/// Sets (as xml) the "showColStripes" attribute
		/// </summary>
		void xsetShowColStripes(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "showColStripes" attribute
		/// </summary>
		void unsetShowColStripes();
		
		/// <summary>
		/// Gets the "showLastColumn" attribute
		/// </summary>
		bool getShowLastColumn();
		
		/// <summary>
		/// Gets (as xml) the "showLastColumn" attribute
		/// </summary>
		XmlBoolean xgetShowLastColumn();
		
		/// <summary>
		/// True if has "showLastColumn" attribute
		/// </summary>
		bool isSetShowLastColumn();
		
		/// <summary>
		/// Sets (as xml) the "showLastColumn" attribute
		/// </summary>
		void xsetShowLastColumn(XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "showLastColumn" attribute
		/// </summary>
		void unsetShowLastColumn();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
			/// <summary>
			/// Creates an empty instance without reading any XML. The options are null, so the
			/// loader's default settings apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPivotTableStyle newInstance()
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.newInstance(CTPivotTableStyle.type, null);
			}

			/// <summary>
			/// Same as the overload without options, except that xo goes to the loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPivotTableStyle newInstance(XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.newInstance(CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// str is the XML text itself, not a path. Malformed text, or a document that does not
			/// match this type, ends in XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(string str)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(str, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(string str, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(str, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Reading the file adds IOException to the XmlException that parsing can raise.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(File f)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(f, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(File f, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(f, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// The loader reads the content behind the URL, so a failed fetch comes back as
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(URL url)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(url, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(URL url, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(url, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Bytes come from the stream, so a failed read surfaces as IOException, and malformed
			/// content as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(InputStream @is)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(@is, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(InputStream @is, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(@is, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// The Reader supplies characters that are already decoded, so an encoding named in the
			/// XML declaration cannot change how they are read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(Reader r)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(r, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTPivotTableStyle parse(Reader r, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(r, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Parsing starts at the StAX reader's current position. Only XmlException is declared
			/// here, with no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(XMLStreamReader xmlsr)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(xmlsr, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(xmlsr, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Builds from a DOM node that already exists. Only XmlException is declared because no
			/// I/O takes place.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(Node n)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(n, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTPivotTableStyle parse(Node n, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(n, CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Marked obsolete, so every caller gets a compiler warning. The XMLStreamException
			/// declared here is the XmlBeans one from org.apache.xmlbeans.xml.stream, not the
			/// javax.xml.stream one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTPivotTableStyle parse(XMLInputStream xmlis)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(xmlis, CTPivotTableStyle.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTPivotTableStyle parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPivotTableStyle) POIXMLTypeLoader.parse(xmlis, CTPivotTableStyle.type, xo);
			}

			/// @deprecated
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Wraps xmlis in a stream that is checked against CTPivotTableStyle.type. It
				// returns a stream, not a parsed instance.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPivotTableStyle.type, (XmlOptions) null);
			}

			/// @deprecated
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPivotTableStyle.type, xo);
			}

            /// <summary>
            /// The private constructor keeps Factory from being instantiated outside the type, so
            /// only its static methods are used.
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
				// Casting to object forces a plain reference comparison with null and bypasses any
				// overloaded == operator.
				if ((object)CTPivotTableStyle.callerID == null)
				{
					// Runs only while the field is still null. After that, later calls return the
					// stored instance.
					CTPivotTableStyle.callerID = new CTPivotTableStyle.CallerIDImpl();
				}
				return CTPivotTableStyle.callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			/// <summary>
			/// Holds no state and no members of its own.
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
			/// Reads the interface's type field once, when __Fields is initialized, so both refer
			/// to the same SchemaType object from then on.
			/// </summary>
			public static readonly SchemaType type = CTPivotTableStyle.type;
		}
	}
}

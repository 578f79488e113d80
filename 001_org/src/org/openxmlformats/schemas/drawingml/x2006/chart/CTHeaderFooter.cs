/*
 * Declares an XMLBeans-bound chart header/footer element made of six optional text parts and three
 * optional boolean flags. The text parts are odd, even and first, each as a header and a footer.
 * Every part has the same six accessors: get and set for the plain value, xget and xset for the
 * schema-typed wrapper, isSet to test whether it is present, and unset to remove it. The nested
 * Factory creates or parses instances by passing the static type descriptor and any options to
 * POIXMLTypeLoader and casting the result to CTHeaderFooter. A private holder creates one CallerID
 * on first request and reuses it afterwards.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTHeaderFooter : XmlObject, XmlTokenSource
	{
		// Descriptor that every Factory method passes to the loader, which creates or validates
		// content against it.
		public static readonly SchemaType type;

		// Starts as null; it is set only inside CallerIdHolder.GetCallerId.
		[SpecialName]
		private static CallerID callerId;

		// getOddHeader returns the plain string.
		string getOddHeader();
		// xgetOddHeader returns the same content as an STXstring wrapper.
		STXstring xgetOddHeader();
		// Reports whether the optional odd-header part is present, so a caller can tell a missing
		// part from one that is set.
		bool isSetOddHeader();
		void setOddHeader(string str);
		void xsetOddHeader(STXstring stx);
		// Removes the odd-header part, after which isSetOddHeader reports it as absent.
		void unsetOddHeader();
		// The odd footer and the even, first-page header and footer parts below follow the same
		// six-accessor pattern.
		string getOddFooter();
		STXstring xgetOddFooter();
		bool isSetOddFooter();
		void setOddFooter(string str);
		void xsetOddFooter(STXstring stx);
		void unsetOddFooter();
		string getEvenHeader();
		STXstring xgetEvenHeader();
		bool isSetEvenHeader();
		void setEvenHeader(string str);
		void xsetEvenHeader(STXstring stx);
		void unsetEvenHeader();
		string getEvenFooter();
		STXstring xgetEvenFooter();
		bool isSetEvenFooter();
		void setEvenFooter(string str);
		void xsetEvenFooter(STXstring stx);
		void unsetEvenFooter();
		string getFirstHeader();
		STXstring xgetFirstHeader();
		bool isSetFirstHeader();
		void setFirstHeader(string str);
		void xsetFirstHeader(STXstring stx);
		void unsetFirstHeader();
		string getFirstFooter();
		STXstring xgetFirstFooter();
		bool isSetFirstFooter();
		void setFirstFooter(string str);
		void xsetFirstFooter(STXstring stx);
		void unsetFirstFooter();
		// The three boolean flags use the same pattern, with XmlBoolean as the typed wrapper for
		// the x-prefixed accessors.
		bool getAlignWithMargins();
		XmlBoolean xgetAlignWithMargins();
		bool isSetAlignWithMargins();
		// Setting a flag makes it present, so isSetAlignWithMargins then reports true even when
		// the value is false.
		void setAlignWithMargins(bool b);
		void xsetAlignWithMargins(XmlBoolean xb);
		void unsetAlignWithMargins();
		bool getDifferentOddEven();
		XmlBoolean xgetDifferentOddEven();
		bool isSetDifferentOddEven();
		void setDifferentOddEven(bool b);
		void xsetDifferentOddEven(XmlBoolean xb);
		void unsetDifferentOddEven();
		bool getDifferentFirst();
		XmlBoolean xgetDifferentFirst();
		bool isSetDifferentFirst();
		void setDifferentFirst(bool b);
		void xsetDifferentFirst(XmlBoolean xb);
		void unsetDifferentFirst();

		// Static-only factory; its private constructor blocks instantiation.
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Returns a new, empty instance of type with default loader options.
			/// </summary>
			public static CTHeaderFooter newInstance()
			{
				return (CTHeaderFooter)POIXMLTypeLoader.newInstance(type, (XmlOptions)null);
			}

			/// <summary>
			/// Same as the overload above, but passes the caller's options to the loader.
			/// </summary>
			public static CTHeaderFooter newInstance(XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.newInstance(type, xo);
			}

			/// <summary>
			/// Parses a string of XML; if the content does not fit type, the loader throws
			/// XmlException, and the cast throws InvalidCastException if the result is not a
			/// CTHeaderFooter.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(string str)
			{
				// Passing null options makes the loader use its defaults; every overload without
				// an options argument does the same.
				return (CTHeaderFooter)POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(string str, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(str, type, xo);
			}

			/// <summary>
			/// Overloads that read from files, URLs, streams or readers also declare IOException
			/// for read failures.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(File f)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(File f, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(f, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(java.net.URL url)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(java.net.URL url, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(url, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(InputStream @is)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(InputStream @is, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(Reader r)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTHeaderFooter parse(Reader r, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(r, type, xo);
			}

			/// <summary>
			/// Continues from an XMLStreamReader that the caller has already positioned.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(XMLStreamReader xmlsr)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			/// <summary>
			/// Converts an existing DOM node into this type.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(Node n)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTHeaderFooter parse(Node n, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete overloads that accept the older XMLBeans XMLInputStream.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTHeaderFooter parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTHeaderFooter parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTHeaderFooter)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			/// <summary>
			/// Wraps xmlis in a stream that the loader validates against type while it is read; no
			/// CTHeaderFooter is built.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			private Factory()
			{
			}
		}

		// Creates CallerIdImpl on the first call and stores it in callerId; later calls return
		// that stored object.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if (CTHeaderFooter.callerId == null)
				{
					CTHeaderFooter.callerId = new CallerIdImpl();
				}
				return CTHeaderFooter.callerId;
			}
		}

		// Empty CallerID implementation that exists only to be cached by CallerIdHolder.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

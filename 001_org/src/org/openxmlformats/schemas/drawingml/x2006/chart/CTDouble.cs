/*
 * Declares an XMLBeans-bound chart element that holds one double value, with a nested Factory that
 * creates or parses instances. Every Factory method passes its input and options to
 * POIXMLTypeLoader together with the static type descriptor, then casts the returned object to
 * CTDouble. Overloads without an XmlOptions argument pass null, so the loader falls back to its
 * defaults. A private holder creates a CallerID on first request and caches it in a static field.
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
	public interface CTDouble : XmlObject, XmlTokenSource
	{
		// Schema descriptor passed to every Factory call; the loader uses it to decide which
		// schema type to build or to check parsed content against.
		public static readonly SchemaType type;

		// Cache for the CallerID that CallerIdHolder.GetCallerId fills; it stays null until that
		// method first runs.
		[SpecialName]
		private static CallerID callerId;

		// setVal and getVal exchange the value as a plain double.
		void setVal(double d);
		double getVal();
		// The x-prefixed pair exchanges the value as an XmlDouble wrapper instead, following the
		// XMLBeans convention for schema-typed access.
		XmlDouble xgetVal();
		void xsetVal(XmlDouble xd);

		// Holds only static members; the private constructor at the end stops anyone from creating
		// an instance.
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance bound to type, using default options.
			/// </summary>
			public static CTDouble newInstance()
			{
				return (CTDouble)POIXMLTypeLoader.newInstance(type, (XmlOptions)null);
			}

			public static CTDouble newInstance(XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.newInstance(type, xo);
			}

			/// <summary>
			/// Parses XML text; the loader throws XmlException when the text cannot be read as this
			/// type, and the cast throws InvalidCastException if the result is not a CTDouble.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(string str)
			{
				return (CTDouble)POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(string str, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(str, type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// they read from an external source.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(File f)
			{
				return (CTDouble)POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(File f, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(f, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(java.net.URL url)
			{
				return (CTDouble)POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(java.net.URL url, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(url, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(InputStream @is)
			{
				return (CTDouble)POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(InputStream @is, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(Reader r)
			{
				return (CTDouble)POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDouble parse(Reader r, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(r, type, xo);
			}

			/// <summary>
			/// Starts from a StAX reader that is already open, not from raw text.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(XMLStreamReader xmlsr)
			{
				return (CTDouble)POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			/// <summary>
			/// Builds the instance from an existing DOM node.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(Node n)
			{
				return (CTDouble)POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDouble parse(Node n, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Kept only for the older XMLBeans XMLInputStream type, as the Obsolete attribute
			/// marks.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTDouble parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDouble)POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTDouble parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTDouble)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns a stream from the loader that checks the events of xmlis against type as
			/// they are read, instead of building a CTDouble.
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

			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			private Factory()
			{
			}
		}

		// Returns the single CallerIdImpl stored in callerId, creating it on the first call; later
		// calls get the same object.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if (CTDouble.callerId == null)
				{
					CTDouble.callerId = new CallerIdImpl();
				}
				return CTDouble.callerId;
			}
		}

		// Has no members beyond an empty constructor; it serves only as the cached CallerID value.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

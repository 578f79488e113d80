/*
 * Declares the XML-bound view of a spreadsheet table style element: a name plus four boolean
 * display flags, each reachable as a plain .NET value, as a typed schema value, or as a presence
 * test and removal. Instances come only from the nested Factory, which passes every request on to
 * POIXMLTypeLoader together with the shared static schema type and casts the result back to this
 * interface. CallerIDAccessor builds a single CallerID on first use and caches it in a static
 * field, and __Fields copies the schema type out for callers that cannot reach interface fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Implementations are not shown; the interface fixes only the accessor shapes, and the
	/// Implements attribute records XmlObject as its Java super-interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTableStyleInfo : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this schema type to the loader, so the type of any new or
		// parsed object depends on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[SpecialName]
		private static CallerID callerID;

		// Each of the five properties has six members: a plain getter and setter, an x-prefixed
		// getter and setter on a schema value type, and an isSet and unset pair.
		string getName();

		// Returns the STXstring object rather than its text, so callers can work with the schema
		// value itself.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();

		// Lets a caller tell an absent name apart from one that is set, which the plain getter
		// alone cannot show.
		bool isSetName();

		void setName(string str);

		void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

		void unsetName();

		// The plain getter yields a bool, while the xget/xset pair exchanges an XmlBoolean wrapper
		// for the same flag.
		bool getShowFirstColumn();

		global::org.apache.xmlbeans.XmlBoolean xgetShowFirstColumn();

		bool isSetShowFirstColumn();

		void setShowFirstColumn(bool b);

		void xsetShowFirstColumn(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowFirstColumn();

		bool getShowLastColumn();

		global::org.apache.xmlbeans.XmlBoolean xgetShowLastColumn();

		bool isSetShowLastColumn();

		void setShowLastColumn(bool b);

		void xsetShowLastColumn(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowLastColumn();

		bool getShowRowStripes();

		global::org.apache.xmlbeans.XmlBoolean xgetShowRowStripes();

		bool isSetShowRowStripes();

		void setShowRowStripes(bool b);

		void xsetShowRowStripes(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowRowStripes();

		bool getShowColumnStripes();

		global::org.apache.xmlbeans.XmlBoolean xgetShowColumnStripes();

		bool isSetShowColumnStripes();

		void setShowColumnStripes(bool b);

		void xsetShowColumnStripes(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowColumnStripes();

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyleInfo newInstance()
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyleInfo newInstance(XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.newInstance(type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(string str)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(str, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(string str, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(str, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.File f)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(f, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.File f, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.net.URL url)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(url, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.net.URL url, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.InputStream @is)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.Reader r)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(r, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableStyleInfo parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(XMLStreamReader xmlsr)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(xmlsr, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(Node n)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(n, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableStyleInfo parse(Node n, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(n, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTTableStyleInfo parse(XMLInputStream xmlis)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTTableStyleInfo parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTTableStyleInfo)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
		}

		// Builds the shared CallerID lazily, so nothing is allocated until the first request.
		private static class CallerIDAccessor
		{
			internal static CallerID getCallerID()
			{
				// Creates the instance only on the first call; later calls find it set and return
				// the same object.
				if (CTTableStyleInfo.callerID == null)
				{
					CTTableStyleInfo.callerID = new CTTableStyleInfo.CallerIDImpl();
				}
				return CTTableStyleInfo.callerID;
			}
		}

		// Has no members; its only job is to be a CallerID subtype owned by this interface.
		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTTableStyleInfo.type;
			}
		}
	}
}

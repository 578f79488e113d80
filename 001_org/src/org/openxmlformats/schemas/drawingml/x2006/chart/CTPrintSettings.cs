/*
 * Declares the XML-bean view of a chart print-settings element with four optional children:
 * header/footer, page margins, page setup, and a legacy header/footer drawing. Each child has its
 * own get, isSet, set, unset and addNew methods, so any of them may be absent and can be added or
 * removed separately. The nested Factory builds or parses instances by passing the shared static
 * type field to POIXMLTypeLoader, together with the caller's XmlOptions or null, and casts the
 * result back to this interface. A caller-identity object is created lazily and cached in a
 * private static field, and __Fields exposes type again from a nested class.
 */
using System;
using org.apache.poi;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[]
	{
	"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTPrintSettings : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory overload passes to POIXMLTypeLoader. It tells the loader
		// which element to create, or which element to check parsed input against. __Fields reads
		// its value as well.
		public static readonly SchemaType type;

		// Starts out null and is filled in by the first CallerIDAccessor.GetCallerID call, which
		// later calls then reuse.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns a new, empty header/footer child for the caller to fill in. This is the
		// alternative to building a CTHeaderFooter separately and handing it to setHeaderFooter.
		CTHeaderFooter addNewHeaderFooter();

		CTPageMargins addNewPageMargins();

		CTPageSetup addNewPageSetup();

		// When the header/footer child may be absent, check isSetHeaderFooter before reading it.
		// unsetHeaderFooter removes the child and setHeaderFooter puts one in place.
		CTHeaderFooter getHeaderFooter();

		bool isSetHeaderFooter();

		void setHeaderFooter(CTHeaderFooter cthf);

		void unsetHeaderFooter();

		// Page margins follow the same five-method pattern as header/footer, keyed on a
		// CTPageMargins value.
		CTPageMargins getPageMargins();

		bool isSetPageMargins();

		void setPageMargins(CTPageMargins ctpm);

		void unsetPageMargins();

		// Page setup follows the same pattern, using CTPageSetup for get, set and addNew.
		CTPageSetup getPageSetup();

		bool isSetPageSetup();

		void setPageSetup(CTPageSetup ctps);

		void unsetPageSetup();

		// The legacy drawing child is typed only as object in get, set and addNew. Callers must
		// therefore cast the returned value themselves, unlike the strongly typed children above.
		object getLegacyDrawingHF();

		bool isSetLegacyDrawingHF();

		void setLegacyDrawingHF(object ctri);

		object addNewLegacyDrawingHF();

		void unsetLegacyDrawingHF();

		// newInstance builds an empty element, and the parse overloads read one from a string,
		// file, URL, byte stream, character reader, StAX reader, DOM node or XmlBeans input
		// stream. Each one-argument overload is the two-argument form with null options. The cast
		// to CTPrintSettings throws InvalidCastException if the loader returns an object of
		// another type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPrintSettings newInstance()
			{
				return (CTPrintSettings)POIXMLTypeLoader.newInstance(CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPrintSettings newInstance(XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.newInstance(CTPrintSettings.type, xo);
			}

			/// <summary>
			/// The string holds the XML text itself, not a file path. Malformed or non-matching
			/// text is reported as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(string str)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(str, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(string str, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(str, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Opening or reading the file can fail with IOException before any parsing happens.
			/// Content that fails to parse raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.File f)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(f, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.File f, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(f, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// The URL is read as a source of XML content, so network or I/O failures surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.net.URL url)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(url, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.net.URL url, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(url, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// The byte stream is handed to the loader as it is, and closing it stays the caller's
			/// job here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.InputStream @is)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(@is, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(@is, CTPrintSettings.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.Reader r)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(r, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTPrintSettings parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(r, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Unlike the file, URL and stream overloads, both StAX reader overloads declare only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(xmlsr, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(xmlsr, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Builds the element from an existing DOM node, with no I/O involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(org.w3c.dom.Node n)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(n, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTPrintSettings parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(n, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Both XMLInputStream overloads are marked Obsolete. They still work the same way as
			/// the other parse methods, delegating with this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTPrintSettings parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(xmlis, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTPrintSettings parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPrintSettings)POIXMLTypeLoader.parse(xmlis, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than a CTPrintSettings, so this is the only pair of
			/// Factory methods that needs no cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPrintSettings.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPrintSettings.type, xo);
			}

			/// <summary>
			/// A private constructor keeps Factory from being instantiated, so it is reached only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The first call stores a new CallerIDImpl in callerID, and every later call returns that
		// stored object.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (CTPrintSettings.callerID == null)
				{
					CTPrintSettings.callerID = new CTPrintSettings.CallerIDImpl();
				}
				return CTPrintSettings.callerID;
			}
		}

		// An empty subclass whose only role is to give this interface a CallerID instance of its
		// own.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Exposes type as a plain static field of a nested class. Its value is read from
		// CTPrintSettings.type when __Fields is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTPrintSettings.type;
		}
	}
}

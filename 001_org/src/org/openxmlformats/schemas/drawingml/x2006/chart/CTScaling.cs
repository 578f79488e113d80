/*
 * Declares the XML-bean view of a chart axis scaling element with five optional children: log
 * base, minimum, maximum, orientation, and an extension list. Each child has isSet and unset
 * alongside get, set and addNew, so any of them can be left out. Min and max share the CTDouble
 * type, while log base and orientation have their own types and the extension list is handled as a
 * bare object. The nested Factory creates or parses instances by passing the static type field and
 * optional XmlOptions to POIXMLTypeLoader and casting the result to CTScaling. A private static
 * caller identity is built on first request and then reused.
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
	public interface CTScaling : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type given to POIXMLTypeLoader by every Factory method. It selects the element
		// the loader builds or validates, and __Fields reads it too.
		public static readonly SchemaType type;

		// Null until CallerIDAccessor.GetCallerID first runs; after that it holds the single
		// cached CallerIDImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Check isSetLogBase before reading when the log base may be missing. addNewLogBase
		// creates an empty one to fill in, and setLogBase places a ready-made value.
		bool isSetLogBase();

		CTLogBase getLogBase();

		CTLogBase addNewLogBase();

		// Min and max are independent CTDouble children. Either, both or neither may be present,
		// and each has its own isSet, get, addNew, set and unset.
		bool isSetMin();

		CTDouble getMin();

		CTDouble addNewMin();

		bool isSetMax();

		CTDouble getMax();

		CTDouble addNewMax();

		// Orientation follows the same pattern with a CTOrientation value. Remove it with
		// unsetOrientation rather than by passing an empty value.
		CTOrientation getOrientation();

		bool isSetOrientation();

		CTOrientation addNewOrientation();

		// The set methods take a complete child value of the matching type. The unset methods drop
		// that child entirely, so a later isSet call reports it absent.
		void setLogBase(CTLogBase ctlb);

		void unsetLogBase();

		void setOrientation(CTOrientation cto);

		void unsetOrientation();

		void setMax(CTDouble ctd);

		void unsetMax();

		void setMin(CTDouble ctd);

		void unsetMin();

		// The extension list is typed only as object in getExtLst, setExtLst and addNewExtLst, so
		// callers cast the value themselves.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// newInstance builds an empty scaling element, and the parse overloads accept a string,
		// file, URL, byte stream, reader, StAX reader, DOM node or XmlBeans input stream. Every
		// overload without options passes null for XmlOptions. The final cast to CTScaling throws
		// InvalidCastException if the loader yields a different type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTScaling newInstance()
			{
				return (CTScaling)POIXMLTypeLoader.newInstance(CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTScaling newInstance(XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.newInstance(CTScaling.type, xo);
			}

			/// <summary>
			/// The argument is XML text, not a path. Text that does not parse as this element
			/// raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(string str)
			{
				return (CTScaling)POIXMLTypeLoader.parse(str, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(string str, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(str, CTScaling.type, xo);
			}

			/// <summary>
			/// File overloads can raise IOException while reading, and XmlException for content
			/// that fails to parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.File f)
			{
				return (CTScaling)POIXMLTypeLoader.parse(f, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.File f, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(f, CTScaling.type, xo);
			}

			/// <summary>
			/// Content is fetched from the URL, so access failures surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.net.URL url)
			{
				return (CTScaling)POIXMLTypeLoader.parse(url, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.net.URL url, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(url, CTScaling.type, xo);
			}

			/// <summary>
			/// The InputStream is read directly by the loader, and the caller remains responsible
			/// for closing it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.InputStream @is)
			{
				return (CTScaling)POIXMLTypeLoader.parse(@is, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(@is, CTScaling.type, xo);
			}

			/// <summary>
			/// The character-based Reader overloads declare the same two exceptions as the
			/// byte-stream ones.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.Reader r)
			{
				return (CTScaling)POIXMLTypeLoader.parse(r, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			public static CTScaling parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(r, CTScaling.type, xo);
			}

			/// <summary>
			/// StAX reader input declares only XmlException, because no file or network access
			/// happens in this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTScaling)POIXMLTypeLoader.parse(xmlsr, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(xmlsr, CTScaling.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node that is already in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(org.w3c.dom.Node n)
			{
				return (CTScaling)POIXMLTypeLoader.parse(n, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTScaling parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(n, CTScaling.type, xo);
			}

			/// <summary>
			/// These XMLInputStream overloads are Obsolete but delegate exactly like the other
			/// parse methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTScaling parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTScaling)POIXMLTypeLoader.parse(xmlis, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTScaling parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTScaling)POIXMLTypeLoader.parse(xmlis, CTScaling.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream tied to CTScaling.type, so there is no cast, unlike in the
			/// parse and newInstance methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTScaling.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
			{
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTScaling.type, xo);
			}

			/// <summary>
			/// The private constructor stops callers from creating Factory objects, leaving only
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily builds the identity object: the first call stores a new CallerIDImpl in callerID,
		// and later calls return it unchanged.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (CTScaling.callerID == null)
				{
					CTScaling.callerID = new CTScaling.CallerIDImpl();
				}
				return CTScaling.callerID;
			}
		}

		// An empty CallerID subclass that gives CTScaling an identity object of its own.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Exposes type as a static field of a nested class. Its value is taken from CTScaling.type
		// when __Fields is first initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTScaling.type;
		}
	}
}

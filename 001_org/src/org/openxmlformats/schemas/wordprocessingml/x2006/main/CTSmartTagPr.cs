/*
 * Declares a typed XML-object view of an element that holds an ordered list of attribute entries,
 * which the Signature attribute types as CTAttr. The nested Factory creates or parses instances by
 * handing the shared static `type` schema descriptor and optional XmlOptions to POIXMLTypeLoader,
 * then casting the result to this interface. `__Fields` mirrors `type`, and CallerIdAccessor
 * lazily creates one shared CallerID. The interface members read, count, replace, insert, append
 * and remove entries in that list.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTSmartTagPr : XmlObject
	{
		// Every method passes the interface's static `type` to POIXMLTypeLoader so the loader
		// builds an instance of this schema type. Each overload without an XmlOptions parameter
		// forwards null, so `newInstance()` behaves like `newInstance(null)`.
		[SourceFile(null)]
		public sealed class Factory : object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagPr newInstance()
			{
				// Creates a new instance rather than parsing one, so there is no input to fail on
				// and no checked exception is declared.
				return (CTSmartTagPr)POIXMLTypeLoader.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagPr newInstance(XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.newInstance(type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(string str)
			{
				// The Throws attribute records that parsing can raise XmlException, for example on
				// malformed text.
				return (CTSmartTagPr)POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(string str, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(str, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException, since
				// reading the source can fail before any XML is parsed.
				return (CTSmartTagPr)POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(File f, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(URL url)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(URL url, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(InputStream @is)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(InputStream @is, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(Reader r)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSmartTagPr parse(Reader r, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException, because
				// the caller supplies an already open reader or an in-memory node.
				return (CTSmartTagPr)POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(Node n)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSmartTagPr parse(Node n, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(n, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTSmartTagPr parse(XMLInputStream xmlis)
			{
				// The deprecated XMLInputStream overloads also declare XMLStreamException from the
				// older xmlbeans stream API.
				return (CTSmartTagPr)POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTSmartTagPr parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTSmartTagPr)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a wrapping stream instead of a parsed object, with the wrapper tied to
				// this schema `type`.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// A private constructor leaves the class with only static members, so it is reached
			/// only through `Factory.method(...)`.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		private static class CallerIdAccessor
		{
			/// <summary>
			/// Creates the CallerIdImpl on the first call and stores it in the interface's static
			/// `callerID`, so every later call returns the same object.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (CTSmartTagPr.callerID == null)
				{
					CTSmartTagPr.callerID = new CTSmartTagPr.CallerIdImpl();
				}
				return CTSmartTagPr.callerID;
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies `CTSmartTagPr.type` into this class's field, so the copy holds whatever
			/// `type` contains when `__Fields` is first initialized.
			/// </summary>
			static __Fields()
			{
				CTSmartTagPr.__Fields.type = CTSmartTagPr.type;
			}

			public static readonly SchemaType type;
		}

		// The schema descriptor shared by every Factory method, and the source that
		// `__Fields.type` copies.
		public static readonly SchemaType type;

		[SpecialName]
		private static CallerID callerID;

		// Returns the entries as a java.util.List whose element type, per the Signature attribute,
		// is CTAttr.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAttr;>;")]
		List getAttrList();

		// The array accessors are typed as `object`, so callers must cast the result to the
		// concrete array or element type.
		object getAttrArray();

		object getAttrArray(int i);

		// Gives the number of entries, which is the count the index-based members below work
		// against.
		int sizeOfAttrArray();

		// Replaces the whole list with the supplied array, unlike the indexed overload, which sets
		// only the entry at position `i`.
		void setAttrArray(object ctaarr);

		void setAttrArray(int i, object cta);

		// Creates a new entry at position `i` and returns it, whereas `addNewAttr` creates the
		// entry at the end of the list.
		object insertNewAttr(int i);

		object addNewAttr();

		// Deletes the entry at position `i`, so any later entries move down by one index.
		void removeAttr(int i);
	}
}

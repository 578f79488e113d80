/*
 * Declares the XMLBeans contract for the autofilter element of a SpreadsheetML sheet: a schema
 * type handle, a static Factory, and accessors for its filter columns, sort state, extension list
 * and ref attribute. Every Factory method hands CTAutoFilter.type to POIXMLTypeLoader together
 * with its input and options, and casts the result back to CTAutoFilter. That static field is the
 * one piece of state the factory relies on. The nested CallerIdAccessor and the callerId field
 * share one lazily created CallerID for the interface.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Implementations are obtained through Factory rather than constructed directly. The
	/// Implements attribute records XmlObject as the Java-side supertype.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTAutoFilter : XmlObject, XmlTokenSource
	{
		// Schema type handle passed to every loader call below. No initializer appears here, so
		// whatever assigns it decides which schema the loader validates against.
		public static readonly SchemaType type;
		// The nested __Fields copy of type is taken when __Fields itself is initialized, so it
		// reflects the value type had at that moment. HideFromJava keeps it out of the Java view.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTAutoFilter.type;
		}
		// Sealed, with only static members and a private constructor, so it serves purely as a
		// namespace of creation and parse helpers.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter newInstance()
			{
				// The single-argument overloads pass null options, so the loader's default options
				// apply. A loader result of another type would fail this cast with
				// InvalidCastException.
				return (CTAutoFilter)POIXMLTypeLoader.newInstance(CTAutoFilter.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter newInstance(XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.newInstance(CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(string str)
			{
				// Parses XML text held in the string, not a file path. XmlException is declared
				// through the Throws attribute because C# has no checked exceptions.
				return (CTAutoFilter)POIXMLTypeLoader.parse(str, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(string str, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(str, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(File f)
			{
				// File, URL, InputStream and Reader overloads also declare java.io.IOException,
				// since reading the source can fail before parsing starts.
				return (CTAutoFilter)POIXMLTypeLoader.parse(f, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(File f, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(f, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(URL url)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(url, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(URL url, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(url, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(InputStream @is)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(@is, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(InputStream @is, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(@is, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(Reader r)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(r, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(Reader r, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(r, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(XMLStreamReader xmlsr)
			{
				// The StAX XMLStreamReader and DOM Node overloads declare only XmlException, as
				// the input is already an open reader or an in-memory tree.
				return (CTAutoFilter)POIXMLTypeLoader.parse(xmlsr, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(xmlsr, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(Node n)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(n, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAutoFilter parse(Node n, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(n, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static CTAutoFilter parse(XMLInputStream xmlis)
			{
				// Marked Obsolete because it takes the older xmlbeans XMLInputStream, and it also
				// declares that package's XMLStreamException.
				return (CTAutoFilter)POIXMLTypeLoader.parse(xmlis, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static CTAutoFilter parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTAutoFilter)POIXMLTypeLoader.parse(xmlis, CTAutoFilter.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Unlike the parse methods, this returns a stream wrapper rather than a
				// CTAutoFilter, so no cast is applied.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTAutoFilter.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTAutoFilter.type, xo);
			}

			/// <summary>
			/// Private so no Factory object can be created; its static methods are the only entry
			/// points.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// On the first call callerId is null, so a new CallerIdImpl is stored. Each later call
		// returns that same stored instance.
		private static class CallerIdAccessor
		{
			internal static CallerID getCallerId()
			{
				if (CTAutoFilter.callerId == null)
				{
					CTAutoFilter.callerId = new CTAutoFilter.CallerIdImpl();
				}
				return CTAutoFilter.callerId;
			}
		}
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Starts null and is filled only by CallerIdAccessor.getCallerId.
		[SpecialName]
		private static CallerID callerId;
		// The ref value has a plain string form (getRef, setRef) and a schema-typed STRef form
		// (xgetRef, xsetRef), plus isSetRef and unsetRef to test or drop it.
		void setRef(string str);
		// The Signature attribute keeps the Java generic type List of CTFilterColumn, which the C#
		// declaration exposes only as a raw List.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFilterColumn;>;")]
		List getFilterColumnList();
		// The filter column array accessors are typed as object, so callers must cast elements
		// themselves. The int overloads address one element by position.
		object getFilterColumnArray();
		object getFilterColumnArray(int i);
		int sizeOfFilterColumnArray();
		void setFilterColumnArray(object ctfcarr);
		void setFilterColumnArray(int i, object ctfc);
		// insertNewFilterColumn places a new element at index i, addNewFilterColumn appends one,
		// and removeFilterColumn deletes the one at i.
		object insertNewFilterColumn(int i);
		object addNewFilterColumn();
		void removeFilterColumn(int i);
		// Sort state and extension list are single optional children, each with get, isSet, set,
		// addNew and unset, all typed as object.
		object getSortState();
		bool isSetSortState();
		void setSortState(object ctss);
		object addNewSortState();
		void unsetSortState();
		object getExtLst();
		bool isSetExtLst();
		void setExtLst(object ctel);
		object addNewExtLst();
		void unsetExtLst();
		string getRef();
		STRef xgetRef();
		bool isSetRef();
		void xsetRef(STRef str);
		void unsetRef();
	}
}

/*
 * Declares the typed XmlBeans view of a drawing element's non-visual properties: an id, a name, an
 * optional description, an optional hidden flag, optional click and hover hyperlinks and an
 * optional extension list. Instances come only from the nested Factory. Each Factory method hands
 * the interface's static schema type, plus the caller's XmlOptions or null, to POIXMLTypeLoader
 * and casts what comes back. Accessors follow the XmlBeans pattern: plain get/set work on values,
 * x-prefixed ones on typed XML wrappers, and isSet, unset and addNew manage the optional parts.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{

	public interface CTNonVisualDrawingProps : XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Schema type that every Factory method passes to the loader; __Fields republishes it so
		/// it can also be read from a plain static class.
		/// </summary>
		public new static readonly SchemaType type;

		/// <summary>
		/// Cached caller identity, filled on first request by CallerIdAccessor and reused after
		/// that.
		/// </summary>
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		CTHyperlink getHlinkClick();

		CTHyperlink getHlinkHover();

		string getName();

		long getId();

		/// <summary>
		/// Reports whether the optional click hyperlink is present, so callers can test for it
		/// before reading it with getHlinkClick.
		/// </summary>
		bool isSetHlinkClick();

		/// <summary>
		/// Attaches a new empty click hyperlink child and returns it for the caller to fill in.
		/// </summary>
		CTHyperlink addNewHlinkClick();

		void setName(string str);

		void setId(long l);

		void setDescr(string str);

		string getDescr();

		void setHlinkClick(CTHyperlink cth);

		void unsetHlinkClick();

		/// <summary>
		/// The hover hyperlink is a separate optional child from the click one, with its own isSet,
		/// set, addNew and unset calls.
		/// </summary>
		bool isSetHlinkHover();

		void setHlinkHover(CTHyperlink cth);

		CTHyperlink addNewHlinkHover();

		void unsetHlinkHover();

		CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(CTOfficeArtExtensionList ctoael);

		CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		/// <summary>
		/// Typed counterparts of getId and setId, which work on the schema's STDrawingElementId
		/// wrapper instead of a plain long.
		/// </summary>
		STDrawingElementId xgetId();

		void xsetId(STDrawingElementId stdei);

		XmlString xgetName();

		void xsetName(XmlString xs);

		XmlString xgetDescr();

		bool isSetDescr();

		void xsetDescr(XmlString xs);

		void unsetDescr();

		/// <summary>
		/// Plain value of the hidden flag; isSetHidden tells whether the attribute is present at
		/// all, and unsetHidden removes it rather than storing false.
		/// </summary>
		bool getHidden();

		XmlBoolean xgetHidden();

		bool isSetHidden();

		void setHidden(bool b);

		void xsetHidden(XmlBoolean xb);

		void unsetHidden();

		public sealed class Factory : object
		{
			/// <summary>
			/// Creates an empty instance of this schema type with default options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps newInstance()
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.newInstance(CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps newInstance(XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.newInstance(CTNonVisualDrawingProps.type, xo);
			}

			/// <summary>
			/// Each parse overload differs only in the source it reads: a string, file, URL, input
			/// stream, reader, StAX reader or DOM node. The one-argument forms pass null options,
			/// and the two-argument forms pass the caller's XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(string str)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(str, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(string str, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(str, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(File f)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(f, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(File f, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(f, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(URL url)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(url, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(URL url, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(url, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(InputStream @is)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(@is, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(InputStream @is, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(@is, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(Reader r)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(r, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(Reader r, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(r, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(XMLStreamReader xmlsr)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(xmlsr, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(xmlsr, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(Node n)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(n, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(Node n, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(n, CTNonVisualDrawingProps.type, xo);
			}

			/// <summary>
			/// These XMLInputStream overloads are marked Obsolete but still go through the same
			/// loader with this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualDrawingProps parse(XMLInputStream xmlis)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(xmlis, CTNonVisualDrawingProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualDrawingProps parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)POIXMLTypeLoader.parse(xmlis, CTNonVisualDrawingProps.type, xo);
			}

			/// <summary>
			/// Asks the loader for a stream over xmlis that is tied to this schema type; the next
			/// overload adds XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualDrawingProps.type, xo);
			}

			/// <summary>
			/// Private, so Factory can only be used through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Hands out the shared callerId, creating a CallerIdImpl the first time it is asked and
		/// returning the cached instance after that.
		/// </summary>
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTNonVisualDrawingProps.callerId == null)
				{
					CTNonVisualDrawingProps.callerId = new CTNonVisualDrawingProps.CallerIdImpl();
				}
				return CTNonVisualDrawingProps.callerId;
			}
		}

		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		/// <summary>
		/// Its static constructor copies CTNonVisualDrawingProps.type into this field when __Fields
		/// is first used.
		/// </summary>
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTNonVisualDrawingProps.type;
			}
		}
	}
}

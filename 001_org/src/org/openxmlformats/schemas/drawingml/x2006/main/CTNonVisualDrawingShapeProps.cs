/*
 * Declares the typed XmlBeans view of a shape's non-visual drawing properties: an optional
 * text-box flag, optional shape locks and an optional extension list. The nested Factory builds or
 * parses instances. It passes the interface's static schema type, with the caller's XmlOptions or
 * null, to POIXMLTypeLoader and casts the result back to this interface. Optional parts follow the
 * XmlBeans pattern: isSet tests presence, unset removes, addNew attaches a fresh child, and
 * x-prefixed accessors expose the flag as an XmlBoolean.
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

	public interface CTNonVisualDrawingShapeProps : XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Schema type handed to POIXMLTypeLoader by every Factory method below and mirrored by
		/// __Fields.
		/// </summary>
		public new static readonly SchemaType type;

		/// <summary>
		/// Caller identity that CallerIdAccessor creates on first use and then keeps returning.
		/// </summary>
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Reports whether the txBox attribute is present; getTxBox reads its plain value and
		/// unsetTxBox removes it.
		/// </summary>
		bool isSetTxBox();

		void setTxBox(bool b);

		/// <summary>
		/// Shape locks are typed only as object here, so callers cast what getSpLocks and
		/// addNewSpLocks return and choose what they pass to setSpLocks.
		/// </summary>
		object getSpLocks();

		bool isSetSpLocks();

		void setSpLocks(object ctsl);

		object addNewSpLocks();

		void unsetSpLocks();

		/// <summary>
		/// The optional extension list is handled with the same isSet, set, addNew and unset calls
		/// as in the drawing props interface.
		/// </summary>
		CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(CTOfficeArtExtensionList ctoael);

		CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		bool getTxBox();

		/// <summary>
		/// Typed form of the txBox flag as an XmlBoolean, for callers that work with XmlBeans
		/// values rather than bool.
		/// </summary>
		XmlBoolean xgetTxBox();

		void xsetTxBox(XmlBoolean xb);

		void unsetTxBox();

		public sealed class Factory : object
		{
			/// <summary>
			/// Builds an empty instance of this type; the overload below applies the given options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps newInstance()
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.newInstance(CTNonVisualDrawingShapeProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps newInstance(XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.newInstance(CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// The parse overloads accept a string, file, URL, input stream, reader, StAX reader or
			/// DOM node. Each one without options sends null, and each one with options forwards
			/// them unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(string str)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(str, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(string str, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(str, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(File f)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(f, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(File f, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(f, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(URL url)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(url, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(URL url, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(url, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(InputStream @is)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(@is, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(InputStream @is, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(@is, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(Reader r)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(r, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(Reader r, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(r, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(XMLStreamReader xmlsr)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(xmlsr, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(xmlsr, CTNonVisualDrawingShapeProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(Node n)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(n, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingShapeProps parse(Node n, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(n, CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Obsolete XMLInputStream forms that still resolve through the loader with this schema
			/// type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualDrawingShapeProps parse(XMLInputStream xmlis)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(xmlis, CTNonVisualDrawingShapeProps.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualDrawingShapeProps parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTNonVisualDrawingShapeProps)POIXMLTypeLoader.parse(xmlis, CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Returns the loader's stream over xmlis for this schema type, with null options here
			/// and the caller's options in the next overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualDrawingShapeProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Private constructor; Factory exposes only static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Lazily fills callerId with a CallerIdImpl on the first call and returns the same
		/// instance on later calls.
		/// </summary>
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTNonVisualDrawingShapeProps.callerId == null)
				{
					CTNonVisualDrawingShapeProps.callerId = new CTNonVisualDrawingShapeProps.CallerIdImpl();
				}
				return CTNonVisualDrawingShapeProps.callerId;
			}
		}

		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		/// <summary>
		/// Mirrors CTNonVisualDrawingShapeProps.type into a static class field, assigned by the
		/// static constructor when __Fields is first touched.
		/// </summary>
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTNonVisualDrawingShapeProps.type;
			}
		}
	}
}

/*
 * Defines the XMLBeans-style contract for an anchor made of a From marker (a CTMarker), an Ext
 * size, five kinds of drawing content and client data. Sp, GrpSp, GraphicFrame, CxnSp and Pic each
 * have get, isSet, set, addNew and unset methods; From, Ext and ClientData have only get, set and
 * addNew. The nested Factory creates and parses anchors by passing the input, the static type
 * handle and optional XmlOptions to POIXMLTypeLoader, then casting the result to CTOneCellAnchor.
 * __Fields and CallerIdAccessor follow the same type-handle and cached CallerIdImpl arrangement as
 * the marker interface.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// The Implements attribute records org.apache.xmlbeans.XmlObject as the Java-visible interface
	/// of this anchor type, matching its declared base.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTOneCellAnchor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handle for the anchor. Each Factory overload passes it to POIXMLTypeLoader,
		// so the loader builds or parses a CTOneCellAnchor rather than another XmlObject type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hidden from the Java view, this nested class gives C# code a class-based route to the
		// interface's static type handle.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields is first used, and points __Fields.type at the same
			/// SchemaType object that CTOneCellAnchor.type held at that moment.
			/// </summary>
			static __Fields()
			{
				CTOneCellAnchor.__Fields.type = CTOneCellAnchor.type;
			}
		}

		// Returns the CallerIdImpl kept in callerId, creating it on the first call.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// A null value means nothing has been stored yet; the first call creates a
				// CallerIdImpl and stores it, and later calls return the stored object without
				// creating another.
				if (CTOneCellAnchor.callerId == null)
				{
					CTOneCellAnchor.callerId = new CTOneCellAnchor.CallerIdImpl();
				}
				return CTOneCellAnchor.callerId;
			}
		}

		// An empty CallerID subclass whose instance is what GetCallerId returns; its internal
		// constructor keeps creation within this assembly.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Holds the cached CallerIdImpl. It starts out null and is assigned only in GetCallerId;
		// SpecialName marks it for special handling by tools.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// The From position is a CTMarker, so its column, row and offsets are read through that
		// interface's getters and x-getters.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker getFrom();

		// setFrom takes a whole CTMarker, such as one built with CTMarker.Factory.newInstance or
		// parsed with CTMarker.Factory.parse.
		void setFrom(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker ctm);

		// By XMLBeans convention, addNewFrom creates an empty child, attaches it and returns it
		// for filling in, as in addNewFrom().setCol(2).
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker addNewFrom();

		// Ext is a CTPositiveSize2D from the main drawing namespace; like From, it has no isSet or
		// unset method here.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D getExt();

		void setExt(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt();

		// Sp is the first of five content members (Sp, GrpSp, GraphicFrame, CxnSp, Pic) that have
		// a presence test and a removal method next to get, set and addNew.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShape getSp();

		// isSetSp lets a caller check whether Sp is present before reading it with getSp.
		bool isSetSp();

		void setSp(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShape cts);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShape addNewSp();

		// unsetSp removes Sp; afterwards isSetSp is how a caller checks whether it is present.
		void unsetSp();

		// GrpSp holds a CTGroupShape and has the same five-method pattern as Sp.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShape getGrpSp();

		bool isSetGrpSp();

		void setGrpSp(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShape ctgs);

		// addNewGrpSp returns the new CTGroupShape it attaches, so the caller can fill it in right
		// away.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShape addNewGrpSp();

		void unsetGrpSp();

		// GraphicFrame holds a CTGraphicalObjectFrame and follows the same
		// get/isSet/set/addNew/unset pattern.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame getGraphicFrame();

		bool isSetGraphicFrame();

		void setGraphicFrame(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame ctgof);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame addNewGraphicFrame();

		void unsetGraphicFrame();

		// CxnSp holds a CTConnector, with the same presence test and removal methods as the other
		// content members.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector getCxnSp();

		bool isSetCxnSp();

		void setCxnSp(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector ctc);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector addNewCxnSp();

		void unsetCxnSp();

		// Pic holds a CTPicture and is the last of the five content members that can be tested
		// with isSet and removed with unset.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTPicture getPic();

		bool isSetPic();

		void setPic(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTPicture ctp);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTPicture addNewPic();

		void unsetPic();

		// ClientData, a CTAnchorClientData, has only get, set and addNew, the same as From and
		// Ext.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData getClientData();

		void setClientData(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData ctacd);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData addNewClientData();

		// Static-only creation point for anchors; every method forwards to POIXMLTypeLoader with
		// CTOneCellAnchor.type and builds nothing itself.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor newInstance()
			{
				// Null options mean the loader gets no XmlOptions; the cast gives back the anchor
				// interface, or null if the loader returned null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes the caller's XmlOptions through unchanged, so settings in xo take part in
				// creating the anchor.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(string str)
			{
				// Parses XML text held in a string. A result that does not implement
				// CTOneCellAnchor fails the cast with InvalidCastException; the Throws attribute
				// lists XmlException but is not enforced by C#.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Each input kind has two overloads, one passing null options and one passing xo;
				// they differ only in that last argument.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.File f)
			{
				// File-based parsing also declares java.io.IOException, because it reads from disk
				// through the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.net.URL url)
			{
				// The URL is passed to the loader as it is; this method does no fetching itself.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.InputStream @is)
			{
				// The byte stream goes straight to the loader, and this method does not close it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.Reader r)
			{
				// Reader supplies characters rather than bytes; apart from that, it flows through
				// the same path as the other sources.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException, not
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::org.w3c.dom.Node n)
			{
				// An in-memory DOM Node is handed over together with CTOneCellAnchor.type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			/// <summary>
			/// This method and the next three carry System.Obsolete, so C# code that uses the
			/// XMLInputStream-based API gets a compiler warning.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than an anchor, so no cast is needed.
			/// CTOneCellAnchor.type goes with it, which ties the returned stream to this schema
			/// type.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so only its static
			/// members can be used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}

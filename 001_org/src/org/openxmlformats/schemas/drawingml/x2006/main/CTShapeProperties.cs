/*
 * Declares the XmlBeans-style interface for a shape-properties XML element, with accessors for its
 * optional children (transform, preset or custom geometry, fills, line, effects, 3D settings,
 * extension list) and for one attribute, bwMode. The nested Factory creates or parses instances:
 * each of its methods passes its input, the schema type held in type and the options (null when
 * omitted) to POIXMLTypeLoader, then casts the result to this interface. __Fields republishes type
 * under another name. CallerIdAccessor creates the CallerIdImpl held in callerId on first use and
 * then returns that same instance.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTShapeProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to POIXMLTypeLoader and that __Fields copies
		// in its static constructor, so all of them work from the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Starts null and is filled by CallerIdAccessor.GetCallerId the first time that method
		// runs; later calls reuse the stored instance instead of creating a new one.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Each optional child follows the XmlBeans accessor pattern: isSet reports whether it is
		// present, get returns it (null when absent), set replaces it with the given object,
		// addNew inserts a new empty child and returns it, and unset removes it.
		CTTransform2D addNewXfrm();

		bool isSetLn();

		CTLineProperties getLn();

		CTLineProperties addNewLn();

		// Custom and preset geometry have separate accessor groups, so each is checked and changed
		// on its own; testing isSetCustGeom says nothing about whether a preset geometry is also
		// present.
		bool isSetCustGeom();

		CTPresetGeometry2D addNewPrstGeom();

		CTCustomGeometry2D getCustGeom();

		CTCustomGeometry2D addNewCustGeom();

		// The six fill kinds (none, solid, gradient, picture, pattern, group) each get the same
		// five operations; calling isSet before get avoids handling the null that get returns for
		// an absent child.
		CTNoFillProperties getNoFill();

		bool isSetNoFill();

		void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);

		CTNoFillProperties addNewNoFill();

		void unsetNoFill();

		CTSolidColorFillProperties getSolidFill();

		bool isSetSolidFill();

		void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);

		CTSolidColorFillProperties addNewSolidFill();

		void unsetSolidFill();

		CTGradientFillProperties getGradFill();

		bool isSetGradFill();

		void setGradFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp);

		CTGradientFillProperties addNewGradFill();

		void unsetGradFill();

		CTBlipFillProperties getBlipFill();

		bool isSetBlipFill();

		void setBlipFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);

		CTBlipFillProperties addNewBlipFill();

		void unsetBlipFill();

		CTPatternFillProperties getPattFill();

		bool isSetPattFill();

		void setPattFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties ctpfp);

		CTPatternFillProperties addNewPattFill();

		void unsetPattFill();

		CTGroupFillProperties getGrpFill();

		bool isSetGrpFill();

		void setGrpFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties ctgfp);

		CTGroupFillProperties addNewGrpFill();

		void unsetGrpFill();

		void setCustGeom(global::org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D ctcgd);

		void unsetCustGeom();

		CTPresetGeometry2D getPrstGeom();

		bool isSetPrstGeom();

		void setPrstGeom(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D ctpgd);

		void unsetPrstGeom();

		// Effects can be given either as a list (EffectLst) or as a graph (EffectDag), and each
		// has its own presence check and removal call.
		CTEffectList getEffectLst();

		bool isSetEffectLst();

		void setEffectLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList ctel);

		CTEffectList addNewEffectLst();

		void unsetEffectLst();

		// The effect-DAG, Scene3D and Sp3D accessors use object rather than a concrete type, so
		// callers must cast what get and addNew return, and the compiler cannot check what is
		// passed to set.
		object getEffectDag();

		bool isSetEffectDag();

		void setEffectDag(object ctec);

		object addNewEffectDag();

		void unsetEffectDag();

		bool isSetXfrm();

		CTTransform2D getXfrm();

		void setXfrm(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D cttd);

		void unsetXfrm();

		void setLn(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);

		void unsetLn();

		object getScene3D();

		bool isSetScene3D();

		void setScene3D(object ctsd);

		object addNewScene3D();

		void unsetScene3D();

		object getSp3D();

		bool isSetSp3D();

		void setSp3D(object ctsd);

		object addNewSp3D();

		void unsetSp3D();

		// Extension-list child, with the same get/isSet/set/addNew/unset group as the other
		// optional children.
		CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

		CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// bwMode is an attribute, not a child element: getBwMode and setBwMode work with the biu
		// value, xgetBwMode and xsetBwMode work with the XML value object (typed object here), and
		// unsetBwMode removes the attribute entirely.
		biu getBwMode();

		object xgetBwMode();

		bool isSetBwMode();

		void setBwMode(biu stbwme);

		void xsetBwMode(object stbwm);

		void unsetBwMode();

		// Static entry point for getting instances: every overload differs only in the input
		// source and whether options are given, and every result is cast to CTShapeProperties.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTShapeProperties newInstance()
			{
				// Creates a new empty instance of type; passing null options leaves the loader's
				// defaults in place.
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.newInstance(CTShapeProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTShapeProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.newInstance(CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Parses the whole string as XML; malformed or non-matching input raises XmlException,
			/// and a loader result of another type fails at the cast with InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(string str)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(str, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(str, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// The file, URL, InputStream and Reader overloads can also raise IOException, because
			/// they must read their source before parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.File f)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(f, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(f, CTShapeProperties.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.net.URL url)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(url, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(url, CTShapeProperties.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.InputStream @is)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(@is, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(@is, CTShapeProperties.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.Reader r)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(r, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(r, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader's current position, so the reader's state when the call is
			/// made decides what is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node rather than from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(org.w3c.dom.Node n)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(n, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(n, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Marked obsolete, since it uses the older XmlBeans XMLInputStream API; newer code
			/// should use the XMLStreamReader overloads above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTShapeProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTShapeProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Instead of parsing, returns a stream that wraps xmlis and checks the events it
			/// yields against type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTShapeProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is used only through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from Java callers; it offers type to .NET code as a field of a static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs on first access to __Fields and copies whatever CTShapeProperties.type
				// holds at that moment.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type;
			}
		}

		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the caller identity only when none is stored yet, so repeated calls
				// return the same object.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.callerId;
			}
		}

		// Has no members of its own; its instances exist only to be stored in callerId as a
		// CallerID.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

/*
 * Declares the typed XML view of a chart category axis, plus a static Factory that creates or
 * parses one. Each child element is reached through a family of accessors: get reads it, addNew
 * creates and attaches a fresh child, set replaces it with a supplied object, and isSet and unset
 * test and remove it where the element is optional. Several children, such as delete, auto and
 * noMultiLvlLbl, are CTBoolean values. Gridlines, label alignment, label offset, the two skip
 * settings and the extension list are typed as object, so callers cast them themselves. As in
 * CTBoolean, each public Factory method forwards to POIXMLTypeLoader with this interface's type
 * field and casts the result to CTCatAx.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCatAx : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor handed to POIXMLTypeLoader by every public Factory method. It
		// determines which XML type is built or parsed, so the casts back to CTCatAx depend on it
		// describing this interface. __Fields copies it in its static constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Cached caller identity. It is null until CallerIdAccessor.GetCallerId first stores an
		// instance here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Axis identifier as an unsigned-int element. crossAx uses the same type, and together the
		// two relate this axis to the axis it crosses.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getAxId();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos getAxPos();
		
		// Presence test for the number-format child. getNumFmt is declared before it, addNewNumFmt
		// next, and setNumFmt and unsetNumFmt further down.
		bool isSetNumFmt();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt getNumFmt();
		
		// Creates and attaches a new number-format child, returning it so the caller can fill it
		// in.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt addNewNumFmt();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling getScaling();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses getCrosses();
		
		// Returns the delete flag as a CTBoolean element. Its value is read through that object's
		// getVal, or through xgetVal for the typed form.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getDelete();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark getMajorTickMark();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark getMinorTickMark();
		
		// Identifier of the crossing axis, using the same CTUnsignedInt type as getAxId.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getCrossAx();
		
		// This block of addNew methods creates each core child in place. axId, axPos, scaling and
		// crossAx have get, addNew and set members but, unlike most children, no isSet or unset in
		// this interface.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewAxId();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos addNewAxPos();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling addNewScaling();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses addNewCrosses();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewCrossAx();
		
		// Creates a tick-label position child. The getter, presence test, setter and remover for
		// this child are declared further down.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos addNewTickLblPos();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewDelete();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark addNewMajorTickMark();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark addNewMinorTickMark();
		
		// Replaces the axis identifier with the supplied element, where addNewAxId would instead
		// create one.
		void setAxId(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
		
		void setScaling(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling cts);
		
		// The delete child has the full set of accessors: get, addNew, isSet, set and unset.
		bool isSetDelete();
		
		void setDelete(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);
		
		void unsetDelete();
		
		void setAxPos(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos ctap);
		
		// Gridlines are typed as object here, so callers must cast the returned value and pass a
		// suitable object to setMajorGridlines.
		object getMajorGridlines();
		
		bool isSetMajorGridlines();
		
		void setMajorGridlines(object ctcl);
		
		// Creates the major-gridlines child and returns it as object. The caller casts it to the
		// concrete gridline type before using it.
		object addNewMajorGridlines();
		
		void unsetMajorGridlines();
		
		// The minor-gridlines accessors mirror the major ones, including the untyped object
		// parameters and results.
		object getMinorGridlines();
		
		bool isSetMinorGridlines();
		
		void setMinorGridlines(object ctcl);
		
		object addNewMinorGridlines();
		
		void unsetMinorGridlines();
		
		// Axis title accessors follow the same get, isSet, set, addNew, unset pattern, but with
		// the typed CTTitle.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle getTitle();
		
		bool isSetTitle();
		
		void setTitle(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle ctt);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle addNewTitle();
		
		// Removes the title child, after which isSetTitle is expected to report false.
		void unsetTitle();
		
		void setNumFmt(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt ctnf);
		
		void unsetNumFmt();
		
		// The major and minor tick marks share the CTTickMark type and each has its own presence
		// test, setter and remover.
		bool isSetMajorTickMark();
		
		void setMajorTickMark(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark cttm);
		
		void unsetMajorTickMark();
		
		bool isSetMinorTickMark();
		
		void setMinorTickMark(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark cttm);
		
		void unsetMinorTickMark();
		
		// Reads the tick-label position child that addNewTickLblPos creates.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos getTickLblPos();
		
		bool isSetTickLblPos();
		
		void setTickLblPos(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos cttlp);
		
		void unsetTickLblPos();
		
		// Shape properties use CTShapeProperties from the drawingml main namespace rather than the
		// chart namespace.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
		
		bool isSetSpPr();
		
		void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
		
		void unsetSpPr();
		
		// Text properties use the main-namespace CTTextBody type, with the same five-member
		// accessor pattern as the shape properties.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();
		
		bool isSetTxPr();
		
		void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();
		
		void unsetTxPr();
		
		// Replaces the crossing-axis identifier. It is the setter that pairs with getCrossAx and
		// addNewCrossAx declared earlier.
		void setCrossAx(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
		
		// Presence test for the crosses child. getCrosses and addNewCrosses are declared earlier,
		// with this test, setCrosses and unsetCrosses following.
		bool isSetCrosses();
		
		void setCrosses(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses ctc);
		
		void unsetCrosses();
		
		// Crossing position given as a CTDouble value, held in a child separate from the crosses
		// element above.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getCrossesAt();
		
		bool isSetCrossesAt();
		
		void setCrossesAt(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewCrossesAt();
		
		void unsetCrossesAt();
		
		// The auto flag is another CTBoolean child, accessed through its own get, isSet, set,
		// addNew and unset members.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getAuto();
		
		bool isSetAuto();
		
		void setAuto(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewAuto();
		
		void unsetAuto();
		
		// Label alignment is untyped: getLblAlgn and addNewLblAlgn return object, and setLblAlgn
		// accepts any object.
		object getLblAlgn();
		
		bool isSetLblAlgn();
		
		void setLblAlgn(object ctla);
		
		object addNewLblAlgn();
		
		void unsetLblAlgn();
		
		// Label offset follows the same untyped object pattern as label alignment.
		object getLblOffset();
		
		bool isSetLblOffset();
		
		void setLblOffset(object ctlo);
		
		object addNewLblOffset();
		
		void unsetLblOffset();
		
		// Tick-label skip is untyped as well. A cast is needed both on the value read back and
		// before use.
		object getTickLblSkip();
		
		bool isSetTickLblSkip();
		
		void setTickLblSkip(object cts);
		
		object addNewTickLblSkip();
		
		void unsetTickLblSkip();
		
		// Tick-mark skip mirrors the tick-label skip accessors, including the object typing.
		object getTickMarkSkip();
		
		bool isSetTickMarkSkip();
		
		void setTickMarkSkip(object cts);
		
		object addNewTickMarkSkip();
		
		void unsetTickMarkSkip();
		
		// The noMultiLvlLbl flag is a CTBoolean child, like delete and auto.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getNoMultiLvlLbl();
		
		bool isSetNoMultiLvlLbl();
		
		void setNoMultiLvlLbl(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewNoMultiLvlLbl();
		
		void unsetNoMultiLvlLbl();
		
		// The extension list is typed as object and has the same five accessors as the other
		// optional children.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Static entry points that create or parse CTCatAx instances. Each overload without an
		// XmlOptions argument forwards a null options object; the other forwards the caller's
		// options unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx newInstance()
			{
				// Creates an empty axis element through the loader. The cast throws
				// InvalidCastException if the returned object does not implement CTCatAx.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(string str)
			{
				// Parses the string as XML text, not as a path or URL. Per the Throws attribute,
				// bad content surfaces as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.File f)
			{
				// Reads from the file. IOException is declared alongside XmlException for read
				// failures.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.net.URL url)
			{
				// Fetches the document at the URL, with the same two declared exceptions as the
				// file form.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.InputStream @is)
			{
				// The stream is passed straight to the loader, and this method does not close it,
				// so the caller keeps ownership.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.Reader r)
			{
				// Character-based counterpart of the InputStream overload. The reader is likewise
				// left open by this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a caller-supplied StAX XMLStreamReader, and only XmlException is
				// declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.w3c.dom.Node n)
			{
				// Builds the axis from an existing DOM node rather than from serialized text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the xmlbeans XMLInputStream. It also declares
				// XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCatAx)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCatAx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream obtained from the loader for the CTCatAx type, rather
				// than a parsed axis, so no cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCatAx.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory static-only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily supplies this interface's shared CallerID through the callerId field.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call stores a new CallerIdImpl in the field. Later calls find the
				// field set and return the stored instance.
				if ((object)CTCatAx.callerId == null)
				{
					CTCatAx.callerId = new CTCatAx.CallerIdImpl();
				}
				return CTCatAx.callerId;
			}
		}

		// A stateless CallerID subclass whose instance acts as this interface's identity object.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Mirrors type as a field of an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// The copy is made once, in the static constructor, so it reflects CTCatAx.type as
				// it stood when __Fields was first initialised.
				type = CTCatAx.type;
			}
		}
	}
}

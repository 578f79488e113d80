/*
 * Declares the XmlBeans binding for a series-axis chart element and a nested Factory that creates
 * or parses instances of it. The binding exposes accessors for gridlines, title, number format,
 * tick marks, tick label position, crossing settings, shape and text properties, the two skip
 * values and the extension list. Most children follow an isSet/get/set/addNew/unset pattern, but
 * axis id, cross axis, axis position and scaling have only get, set and addNew here. Every Factory
 * method gets a SchemaTypeLoader from the locked, soft-referenced cache in getTypeLoader, passes
 * it the shared type field together with the caller's input and options, and casts the result
 * back. Caller-id objects are created on first use and reused for the class-loader lookup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>A Java interface.</summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTSerAx : XmlObject, XmlTokenSource
	{
		// Schema type handed to every Factory call so the loader builds or parses this element; it
		// is static and shared by all overloads.
		public new static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>A static nested class.</summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors the interface's type field for code that reads it through this holder class.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, before the first access to __Fields, and copies CTRelId-style whatever
			/// CTSerAx.type holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = CTSerAx.type;
			}
		}
		
		// Interface-level caller identity, filled on first use by CallerIdHolder.getCallerId and
		// reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// isSet reports whether the majorGridlines child is present; check it before relying on
		// getMajorGridlines, use addNewMajorGridlines to create the child, and use
		// unsetMajorGridlines to remove it.
		bool isSetMajorGridlines();
		
		CTChartLines getMajorGridlines();
		
		CTChartLines addNewMajorGridlines();
		
		bool isSetMinorGridlines();
		
		CTChartLines getMinorGridlines();
		
		CTChartLines addNewMinorGridlines();
		
		// spPr is typed CTShapeProperties from the drawingml main namespace imported above, not
		// from the chart namespace.
		bool isSetSpPr();
		
		CTShapeProperties getSpPr();
		
		CTShapeProperties addNewSpPr();
		
		// Title's accessors are spread through the interface: getTitle, setTitle and unsetTitle
		// are declared further down.
		bool isSetTitle();
		
		CTTitle addNewTitle();
		
		// As in the chart schema, crossAx holds the id of the axis this one crosses and axId holds
		// this axis's own id; both are CTUnsignedInt, so a crossAx value is meant to equal another
		// axis's axId value.
		CTUnsignedInt getCrossAx();
		
		CTUnsignedInt getAxId();
		
		CTAxPos getAxPos();
		
		bool isSetNumFmt();
		
		CTNumFmt getNumFmt();
		
		CTNumFmt addNewNumFmt();
		
		// getScaling, getAxId, getCrossAx and getAxPos have no isSet or unset partner here, which
		// matches their required status in the chart schema; callers replace these children with
		// set or create them with addNew.
		CTScaling getScaling();
		
		CTCrosses getCrosses();
		
		CTCrosses addNewCrosses();
		
		// delete is a CTBoolean child; isSetDelete and unsetDelete let callers tell an absent
		// child from one that is present with a false value.
		CTBoolean getDelete();
		
		CTTickMark getMajorTickMark();
		
		CTTickMark getMinorTickMark();
		
		CTTitle getTitle();
		
		// Each addNew method creates the child and returns it so the caller can fill in its value.
		CTUnsignedInt addNewAxId();
		
		CTAxPos addNewAxPos();
		
		CTScaling addNewScaling();
		
		CTUnsignedInt addNewCrossAx();
		
		CTTickLblPos addNewTickLblPos();
		
		CTBoolean addNewDelete();
		
		CTTickMark addNewMajorTickMark();
		
		CTTickMark addNewMinorTickMark();
		
		// Each set method replaces the current child with the content of the object passed in.
		void setAxId(CTUnsignedInt ctui);
		
		void setScaling(CTScaling cts);
		
		bool isSetDelete();
		
		void setDelete(CTBoolean ctb);
		
		void unsetDelete();
		
		void setAxPos(CTAxPos ctap);
		
		void setMajorGridlines(CTChartLines ctcl);
		
		void unsetMajorGridlines();
		
		void setMinorGridlines(CTChartLines ctcl);
		
		void unsetMinorGridlines();
		
		void setTitle(CTTitle ctt);
		
		void unsetTitle();
		
		void setNumFmt(CTNumFmt ctnf);
		
		void unsetNumFmt();
		
		// Major and minor tick marks each have their own isSet, set and unset methods, so either
		// can be absent independently of the other.
		bool isSetMajorTickMark();
		
		void setMajorTickMark(CTTickMark cttm);
		
		void unsetMajorTickMark();
		
		bool isSetMinorTickMark();
		
		void setMinorTickMark(CTTickMark cttm);
		
		void unsetMinorTickMark();
		
		// tickLblPos is optional like the tick marks, and its addNew method is declared earlier
		// with the other addNew calls.
		CTTickLblPos getTickLblPos();
		
		bool isSetTickLblPos();
		
		void setTickLblPos(CTTickLblPos cttlp);
		
		void unsetTickLblPos();
		
		void setSpPr(CTShapeProperties ctsp);
		
		void unsetSpPr();
		
		// txPr is typed CTTextBody, unlike spPr, which is CTShapeProperties; the two are set and
		// unset independently.
		CTTextBody getTxPr();
		
		bool isSetTxPr();
		
		void setTxPr(CTTextBody cttb);
		
		CTTextBody addNewTxPr();
		
		void unsetTxPr();
		
		void setCrossAx(CTUnsignedInt ctui);
		
		bool isSetCrosses();
		
		void setCrosses(CTCrosses ctc);
		
		void unsetCrosses();
		
		// crossesAt is a CTDouble. The chart schema allows only one of crosses and crossesAt, and
		// this interface does not enforce that, so callers unset one before setting the other.
		CTDouble getCrossesAt();
		
		bool isSetCrossesAt();
		
		void setCrossesAt(CTDouble ctd);
		
		CTDouble addNewCrossesAt();
		
		void unsetCrossesAt();
		
		// tickLblSkip is declared with object rather than a schema type, so callers must cast what
		// getTickLblSkip and addNewTickLblSkip return, and the compiler does not check what is
		// passed to setTickLblSkip.
		object getTickLblSkip();
		
		bool isSetTickLblSkip();
		
		void setTickLblSkip(object cts);
		
		object addNewTickLblSkip();
		
		void unsetTickLblSkip();
		
		// tickMarkSkip is typed object in the same way as tickLblSkip, with the same need for
		// casts by callers.
		object getTickMarkSkip();
		
		bool isSetTickMarkSkip();
		
		void setTickMarkSkip(object cts);
		
		object addNewTickMarkSkip();
		
		void unsetTickMarkSkip();
		
		// The extLst accessors follow the full optional pattern with a CTExtensionList from the
		// drawingml main namespace.
		CTExtensionList getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(CTExtensionList ctel);
		
		CTExtensionList addNewExtLst();
		
		void unsetExtLst();

		// Static-only entry point: its sole constructor is private, and each method delegates to
		// the cached type loader.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference, so the garbage collector may reclaim the loader; getTypeLoader
			/// treats a cleared reference like a missing one and rebuilds the loader.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Example: the first call finds typeLoader null, builds a loader from CTSerAx's class
			/// loader and wraps it in a new SoftReference. Later calls reuse the referent until it
			/// is collected, after which get returns null and the loader is built again. The
			/// Factory class lock keeps the check and the rebuild from interleaving between
			/// threads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj;
				
				global::java.lang.Class o = ikvm.@internal.ClassLiteral<CTSerAx.Factory>.Value;
				obj = (object)o;
				// obj is captured before Enter so the finally block releases exactly the locked
				// object.
				global::System.Threading.Monitor.Enter((object)o);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = (object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.typeLoader.@get() : null;
					if (loader == null)
					{
						// getClassLoader receives the Factory caller id, which is created on its
						// first call, so the lookup is made on behalf of Factory.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTSerAx>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.getCallerId()));
						global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)loader);
					}
					return loader;
				}
				finally
				{
					// Exit sits in finally so an exception during loader creation does not leave
					// the class monitor held.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSerAx newInstance()
			{
				// Null options leave the loader to use its defaults; the result is a new CTSerAx
				// of the shared schema type.
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().newInstance(CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSerAx newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().newInstance(CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(string str)
			{
				// Parse failures surface as the declared XmlException, and the cast throws
				// InvalidCastException if the loader returns an object that is not a CTSerAx.
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(str, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(str, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because reading the source itself can fail.
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(f, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(f, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.net.URL url)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(url, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(url, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.InputStream @is)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(@is, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(@is, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.Reader r)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(r, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSerAx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(r, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX and DOM overloads take an already opened source, so they declare only
				// XmlException.
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(xmlsr, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(xmlsr, CTSerAx.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(global::org.w3c.dom.Node n)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(n, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSerAx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(n, CTSerAx.type, xo);
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSerAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
#pragma warning disable 618
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(xmlis, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSerAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
#pragma warning disable 618
				return (CTSerAx)CTSerAx.Factory.getTypeLoader().parse(xmlis, CTSerAx.type, xo);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
#pragma warning disable 618
				// Returns the loader's wrapped stream for the shared type rather than a CTSerAx,
				// so no cast is applied.
				return CTSerAx.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTSerAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
#pragma warning restore 618
			}
			
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
#pragma warning disable 618
				return CTSerAx.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTSerAx.type, xo);
#pragma warning restore 618
			}
			
			
			/// <summary>
			/// Private and empty, so Factory can't be instantiated from outside and is reached only
			/// through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Marker CallerID subclass whose instance stands for Factory wherever a caller
			/// identity is needed.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			
			/// <summary>
			/// Creates the FactoryCallerId on the first call and returns the same instance
			/// afterwards; getTypeLoader calls this while it holds the Factory lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.callerId == null)
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.FactoryCallerId();
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.Factory.callerId;
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
		}
		
		// Marker CallerID subclass for the interface itself, kept separate from FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// Uses the same create-then-reuse pattern as Factory.getCallerId, but stores the
			/// instance in the interface-level callerId field.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.callerId == null)
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.InterfaceCallerId();
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSerAx.callerId;
			}
		}
	}
}

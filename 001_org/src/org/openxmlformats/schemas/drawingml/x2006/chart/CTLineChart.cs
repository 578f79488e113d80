/*
 * Declares the contract for a line-chart element with two kinds of children. The repeated axis-id
 * and series children can be reached as a list, an array, by index, or by inserting and removing.
 * The single children are reached through get, set and addNew, and all except grouping also have
 * isSet and unset. Extension list, grouping, data labels, drop lines, high-low lines and up-down
 * bars are typed only as object, so their getters' results must be cast by callers. The nested
 * Factory forwards strings, files, URLs, streams, readers, StAX readers and DOM nodes to
 * POIXMLTypeLoader with @type and casts the result to CTLineChart. CallerIdHolder fills the
 * private callerId field lazily, and __Fields republishes @type through a class.
 */
using System;
using System.Runtime.CompilerServices;
using org.openxmlformats.schemas.drawingml.x2006.chart;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{    
    /// <summary>
    /// The IKVM Implements attribute names the Java interface this type maps to; SourceFile carries
    /// null, so no source name is recorded.
    /// </summary>
    [SourceFile(null), Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTLineChart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Readonly schema type handed to every Factory method and mirrored by __Fields.@type; it
        // keeps its initializer value for the life of the process.
        public static readonly global::org.apache.xmlbeans.SchemaType @type = null;

        // Shared by CallerIdHolder and CallerIdImpl and assigned only inside GetCallerId; a direct
        // read before that first call yields null.
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // The Signature attribute keeps the Java generic element type, a list of CTUnsignedInt,
        // which the raw java.util.List return type does not carry on the .NET side. Items taken
        // from it must therefore be cast to CTUnsignedInt.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTUnsignedInt;>;")]
        global::java.util.List getAxIdList();
        // Array and indexed forms of the same axis-id children. The int overloads of getAxIdArray
        // and setAxIdArray take a position i, and sizeOfAxIdArray gives the count to check that
        // position against.
        CTUnsignedInt[] getAxIdArray();
        CTUnsignedInt getAxIdArray(int i);
        int sizeOfAxIdArray();
        void setAxIdArray(CTUnsignedInt[] ctuiarr);
        void setAxIdArray(int i, CTUnsignedInt ctui);
        // insertNewAxId returns the element it creates at position i so the caller can fill it in,
        // whereas removeAxId returns nothing.
        CTUnsignedInt insertNewAxId(int i);
        void removeAxId(int i);
        // addNewSer is declared apart from the other series methods further down, and unlike
        // insertNewSer it takes no position.
        CTLineSer addNewSer();
        // The extension list is typed as object in both getter and setter, so a wrong argument to
        // setExtLst is not caught at compile time, and getExtLst's result needs a cast.
        object getExtLst();

        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // addNewVaryColors and addNewAxId are declared here, away from their groups; addNewAxId
        // takes no position, unlike insertNewAxId.
        CTBoolean addNewVaryColors();
        CTUnsignedInt addNewAxId();
        // Grouping is the only single child with no isSet or unset method, so this interface can
        // read, replace or create it but cannot test for it or remove it.
        object getGrouping();
        void setGrouping(object ctg);
        object addNewGrouping();
        // VaryColors, Marker and Smooth use the CTBoolean type instead of a bare bool, so each
        // value is itself an XmlObject rather than a primitive.
        CTBoolean getVaryColors();
       
        bool isSetVaryColors();
        void setVaryColors(CTBoolean ctb);
        void unsetVaryColors();

        // As with the axis ids, the Signature records that the raw java.util.List holds CTLineSer
        // items, so elements read from it need a cast to CTLineSer.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTLineSer;>;")]
        global::java.util.List getSerList();
        CTLineSer[] getSerArray();
        // Indexed access to the series mirrors the axis-id methods: positions passed to
        // getSerArray(int) and setSerArray(int, ...) are checked against sizeOfSerArray.
        CTLineSer getSerArray(int i);
        int sizeOfSerArray();
        void setSerArray(CTLineSer[] ctlsarr);
        void setSerArray(int i, CTLineSer ctls);
        // insertNewSer returns the series it creates at position i for the caller to populate;
        // removeSer(i) returns nothing.
        CTLineSer insertNewSer(int i);
        void removeSer(int i);
        // Data labels, drop lines, high-low lines and up-down bars take and return object, so type
        // mistakes in their setters surface only at run time.
        object getDLbls();
        bool isSetDLbls();
       
        void setDLbls(object ctdl);
        object addNewDLbls();
        void unsetDLbls();
        object getDropLines();
        bool isSetDropLines();
        void setDropLines(object ctcl);
        object addNewDropLines();
        void unsetDropLines();
        object getHiLowLines();
        bool isSetHiLowLines();
        void setHiLowLines(object ctcl);

        object addNewHiLowLines();

        void unsetHiLowLines();

        object getUpDownBars();

        bool isSetUpDownBars();

        void setUpDownBars(object ctudb);
        object addNewUpDownBars();
        void unsetUpDownBars();
        // Marker follows the same five-method pattern with CTBoolean in place of object, so its
        // getter and setter are checked at compile time.
        CTBoolean getMarker();
        bool isSetMarker();
        void setMarker(CTBoolean ctb);

        CTBoolean addNewMarker();

        void unsetMarker();

        // Smooth is the last member in this pattern and, like Marker, is typed as CTBoolean.
        CTBoolean getSmooth();

        bool isSetSmooth();

        void setSmooth(CTBoolean ctb);

        CTBoolean addNewSmooth();

        void unsetSmooth();

      
        // GetCallerId creates a CallerIdImpl only while callerId is null and always returns the
        // stored field, so later calls reuse the first instance.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (CTLineChart.callerId == null)
                {
                    CTLineChart.callerId = new CTLineChart.CallerIdImpl();
                }

                return CTLineChart.callerId;
            }
        }

        // Private, sealed CallerID with an empty constructor; GetCallerId is the only code shown
        // that creates it.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // A static-only factory: each method pairs an input source with CTLineChart.@type and
        // delegates to POIXMLTypeLoader. The private constructor at the end blocks outside
        // instantiation.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each method as its own stack frame. Passing null as options leaves
            /// the choice of settings to POIXMLTypeLoader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart newInstance()
            {
                // The cast throws InvalidCastException if the loader returns a non-null object
                // that is not a CTLineChart.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTLineChart.@type, xo);
            }

            /// <summary>
            /// Throws lists XmlException so that Java callers see the checked exception this string
            /// overload declares.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTLineChart.@type, xo);
            }

            /// <summary>
            /// Overloads that read a File, URL, InputStream or Reader add java.io.IOException,
            /// since fetching the input can fail apart from parsing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTLineChart.@type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTLineChart.@type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Each two-argument overload differs from its single-argument partner only in
            /// forwarding xo in place of null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTLineChart.@type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTLineChart.@type, xo);
            }

            /// <summary>
            /// StAX reader and DOM Node sources declare only XmlException, with no IOException,
            /// unlike the file and stream overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTLineChart.@type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTLineChart.@type, xo);
            }

            /// <summary>
            /// These XMLInputStream overloads carry Obsolete, so any call produces a compiler
            /// warning; they declare the xmlbeans XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLineChart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTLineChart.@type, xo);
            }

            /// <summary>
            /// Returns an XMLInputStream wrapped by POIXMLTypeLoader for this schema type rather
            /// than a CTLineChart, so the result is not cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTLineChart.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTLineChart.@type, xo);
            }

            /// <summary>
            /// The private constructor means Factory cannot be instantiated from outside; only its
            /// static methods are meant to be called.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // HideFromJava keeps this class out of the Java-facing view, and it offers .NET callers a
        // class holding the same schema type as the interface.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType @type;

            static __Fields()
            {
                // This static constructor runs once, before the first use of __Fields, and copies
                // the interface's readonly @type, so both fields refer to the same value.
                @type = CTLineChart.@type;
            }
        }
    }
}

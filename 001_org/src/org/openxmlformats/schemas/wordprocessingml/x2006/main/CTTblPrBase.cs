/*
 * Declares a typed XML view of a table-properties element whose optional child elements are
 * reached through get, isSet, set, addNew and unset members, while the nested Factory builds new
 * instances or parses them from text, files, URLs, streams, readers, StAX readers and DOM nodes.
 * Every Factory method passes the interface's static type descriptor, plus caller options or null,
 * to POIXMLTypeLoader and casts the result back to CTTblPrBase. The nested CallerIdAccessor
 * creates a CallerIdImpl the first time it is asked and keeps it in the callerId field. __Fields
 * copies the static type descriptor into a separate holder class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {

    /// <summary>
    /// Extends XmlObject, so every instance is also an XmlBeans object; the interface fixes only
    /// signatures, and the type that implements it decides what each accessor does with the
    /// underlying XML.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] {"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTblPrBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor shared by all instances; every Factory method passes it to
        // POIXMLTypeLoader so the loader knows which schema type to build or parse into, and
        // __Fields copies it at class initialization.
        new static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Holds the CallerID that CallerIdAccessor creates on demand; it stays null until
        // GetCallerId is first called.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Table width child: addNewTblW, getTblW, isSetTblW, setTblW and unsetTblW together cover
        // creating, reading, testing, replacing and removing it, with the last three declared
        // further down.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblW();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblW();
        
        // Borders child, typed CTTblBorders; the matching isSet, set and unset members appear
        // later in the interface.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders addNewTblBorders();
        
        // Style child, typed CTString; getTblStyle, isSetTblStyle, setTblStyle and unsetTblStyle
        // complete this group further down.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewTblStyle();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders getTblBorders();
        
        // Row band size and column band size each get an isSet, get and addNew member here, typed
        // CTDecimalNumber, and a set and unset member later on.
        bool isSetTblStyleRowBandSize();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getTblStyleRowBandSize();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewTblStyleRowBandSize();
        
        bool isSetTblStyleColBandSize();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getTblStyleColBandSize();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewTblStyleColBandSize();
        
        // Cell margin child, typed CTTblCellMar; its setter and unsetter are declared near the end
        // of the member list.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar getTblCellMar();
        
        bool isSetTblCellMar();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar addNewTblCellMar();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getTblStyle();
        
        bool isSetTblW();
        
        bool isSetTblStyle();
        
        void setTblStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        
        void unsetTblStyle();
        
        // Positioning properties are typed as plain object in both the getter and the setter, so
        // callers must cast the returned value themselves, and the compiler does not check what is
        // passed to setTblpPr.
        object getTblpPr();
        
        bool isSetTblpPr();
        
        void setTblpPr(object cttpp);
        
        object addNewTblpPr();
        
        void unsetTblpPr();
        
        // Overlap child, also typed as object in get, set and addNew, so callers need a cast here
        // too.
        object getTblOverlap();
        
        bool isSetTblOverlap();
        
        void setTblOverlap(object ctto);
        
        object addNewTblOverlap();
        
        void unsetTblOverlap();
        
        // Right-to-left visual flag, typed CTOnOff, with a full get, isSet, set, addNew and unset
        // group.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBidiVisual();
        
        bool isSetBidiVisual();
        
        void setBidiVisual(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBidiVisual();
        
        void unsetBidiVisual();
        
        // Setters and unsetters for the two band-size children, whose getters and creators are
        // declared above.
        void setTblStyleRowBandSize(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
        
        void unsetTblStyleRowBandSize();
        
        void setTblStyleColBandSize(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
        
        void unsetTblStyleColBandSize();
        
        // Setter and unsetter for the width child first reached through addNewTblW and getTblW.
        void setTblW(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
        
        void unsetTblW();
        
        // Justification child, typed CTJc, with the full five-member group.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc getJc();
        
        bool isSetJc();
        
        void setJc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc ctj);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc addNewJc();
        
        void unsetJc();
        
        // Cell spacing is typed CTTblWidth, the same type as the table width and the indent below,
        // so one width object type serves all three children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblCellSpacing();
        
        bool isSetTblCellSpacing();
        
        void setTblCellSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblCellSpacing();
        
        void unsetTblCellSpacing();
        
        // Indent child, also typed CTTblWidth.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblInd();
        
        bool isSetTblInd();
        
        void setTblInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblInd();
        
        void unsetTblInd();
        
        // isSet, set and unset for the borders child whose get and addNew members appear near the
        // top.
        bool isSetTblBorders();
        
        void setTblBorders(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders cttb);
        
        void unsetTblBorders();
        
        // Shading child, typed CTShd, with the full five-member group.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd getShd();
        
        bool isSetShd();
        
        void setShd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd cts);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd addNewShd();
        
        void unsetShd();
        
        // Layout child, typed as object in get, set and addNew, so values from these members need
        // a cast.
        object getTblLayout();
        
        bool isSetTblLayout();
        
        void setTblLayout(object cttlt);
        
        object addNewTblLayout();
        
        void unsetTblLayout();
        
        // Setter and unsetter for the cell-margin child declared earlier.
        void setTblCellMar(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar cttcm);
        
        void unsetTblCellMar();
        
        // Look child, typed as object like the positioning, overlap and layout children.
        object getTblLook();
        
        bool isSetTblLook();
        
        void setTblLook(object ctshn);
        
        object addNewTblLook();
        
        void unsetTblLook();
        
        // Static entry point for creating and parsing instances; each method here forwards to
        // POIXMLTypeLoader with CTTblPrBase.type and casts the result through object to the
        // interface type.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds an empty instance with no options; the null argument leaves option handling
            /// to POIXMLTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase newInstance() {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, null);
            }
            
            /// <summary>
            /// Same as the parameterless overload, but the caller's XmlOptions are passed straight
            /// to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Parses XML text into this type; the Throws attribute records that XmlException can
            /// escape, for example when the text cannot be read as this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(string str) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the string parse above, but with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Reads and parses a file; both XmlException and IOException can escape, the latter
            /// from reading the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Loads from a URL; errors while fetching the content surface as IOException, parse
            /// errors as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Parses from an already-open byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Byte-stream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Parses from a character reader, so any character decoding has already been done by
            /// the reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared, because no file
            /// or network read happens in this method itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Overloads taking the XmlBeans XMLInputStream are marked Obsolete, so any call to
            /// them draws a compiler warning, and they can also throw XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapped XMLInputStream tied to this schema type instead of a parsed
            /// object; it is marked Obsolete like the XMLInputStream parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, null);
            }
            
            /// <summary>
            /// Same as above, with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory cannot be instantiated and is used only through its
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Empty CallerID subclass; creating it is all that GetCallerId needs.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
        
        // Gives lazy access to the shared callerId field.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // Creates the instance only while the field is still null; once it is set, later
                // calls skip this branch and return the stored object.
                if ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.callerId == null)) {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.callerId;
            }
        }
        
        // Holder class that exposes the schema type descriptor as an ordinary static field.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies CTTblPrBase.type when __Fields is first initialized, so the copy reflects
            /// whatever value type holds at that moment.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type;
            }
        }
    }
}

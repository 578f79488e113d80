/*
 * Models a slide background's property element as an XmlBeans object and provides the static entry
 * points that create or parse one. Callers get an instance from the nested Factory. Its
 * newInstance and parse overloads pass this interface's static schema type and an optional
 * XmlOptions to POIXMLTypeLoader, then cast the result back to CTBackgroundProperties. The
 * instance methods read and edit the fill, effect and extension children and the shade-to-title
 * flag, each through the same get, isSet, set, addNew and unset family. Shared static state is the
 * schema type, a copy of it in __Fields, and a CallerID that CallerIdAccessor creates on demand.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so an implementation offers the general XmlBeans
    /// operations on its underlying XML as well as the typed accessors declared below.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("CTBackgroundProperties.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTBackgroundProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Cache for this interface's CallerID. Within this interface only
        // CallerIdAccessor.getCallerId assigns it, storing one CallerIdImpl on its first call and
        // handing that same object back afterwards.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static global::ikvm.@internal.CallerID callerId;
        // SolidFill, NoFill, GradFill, BlipFill, PattFill and GrpFill each get the full set of
        // get, isSet, set, addNew and unset. The isSet call lets a caller check that a child is
        // present before reading it with get.
        bool isSetSolidFill();
        void unsetSolidFill();
        bool isSetNoFill();
        // In the XmlBeans accessor pattern addNew creates a fresh child of the declared type and
        // returns it for the caller to populate, whereas set takes a value the caller has already
        // built.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill();
        // Removes the optional NoFill child, after which isSetNoFill reports it absent. The other
        // fill kinds are unaffected by this call.
        void unsetNoFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill();
        // Takes a ready-made CTNoFillProperties instead of returning a new one. Use addNewNoFill
        // when an empty child to fill in is wanted.
        void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);
        void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties getGradFill();
        bool isSetGradFill();
        void setGradFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill();
        void unsetGradFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill();
        bool isSetBlipFill();
        void setBlipFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill();
        void unsetBlipFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties getPattFill();
        bool isSetPattFill();
        void setPattFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties ctpfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties addNewPattFill();
        void unsetPattFill();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties getGrpFill();
        bool isSetGrpFill();
        void setGrpFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties ctgfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties addNewGrpFill();
        void unsetGrpFill();
        // The effect list follows the same five-call pattern as the fills and is typed with the
        // DrawingML CTEffectList class.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList getEffectLst();
        bool isSetEffectLst();
        void setEffectLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList ctel);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList addNewEffectLst();
        void unsetEffectLst();
        // EffectDag, like ExtLst below, is typed as object rather than a schema class. The
        // compiler therefore checks neither what getEffectDag returns nor what setEffectDag
        // accepts, and callers must cast to whatever type the implementation produces.
        object getEffectDag();
        bool isSetEffectDag();
        void setEffectDag(object ctec);
        object addNewEffectDag();
        void unsetEffectDag();
        // The extension list uses the same object typing as EffectDag, so setExtLst and
        // addNewExtLst carry no compile-time type check either.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // Returns the flag as a plain bool, which cannot show whether the attribute is present.
        // Call isSetShadeToTitle to tell an absent flag from one explicitly set to false.
        bool getShadeToTitle();
        // Gives the XmlBoolean wrapper instead of the converted bool, for callers that need the
        // XmlBeans value object itself.
        global::org.apache.xmlbeans.XmlBoolean xgetShadeToTitle();
        bool isSetShadeToTitle();
        void setShadeToTitle(bool b);
        // Sets the flag from an XmlBoolean wrapper rather than a bool. It is the counterpart of
        // xgetShadeToTitle.
        void xsetShadeToTitle(global::org.apache.xmlbeans.XmlBoolean xb);
        // Removes the flag so isSetShadeToTitle reports it absent. This differs from
        // setShadeToTitle(false), which leaves the flag present with a false value.
        void unsetShadeToTitle();
        // Static creation and parsing helpers for this schema type. Each overload forwards to
        // POIXMLTypeLoader together with CTBackgroundProperties.type, so the loader knows which
        // schema type to produce.
        [global::IKVM.Attributes.SourceFileAttribute("CTBackgroundProperties.java")]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty element of this schema type with no options (null). The cast to the
            /// interface throws InvalidCastException if the loader returns an object that does not
            /// implement it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties newInstance() {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, null);
            }
            
            /// <summary>
            /// Same as the parameterless overload but passes the caller's XmlOptions through.
            /// Passing null here makes the same loader call as newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in the string as this type. The explicit (XmlOptions)null fixes
            /// the options argument's type when the loader's parse overload is chosen. Text that
            /// cannot be read as this type is reported through the declared XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(string str) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as parse(string) but passes the caller's XmlOptions instead of null. Each parse
            /// overload below comes in this pair of forms: without options and with them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Reads the document from a file. Besides XmlException this overload declares
            /// IOException, because reading the file can fail before any parsing happens.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Parses the document the URL refers to. It declares the same two exceptions as the
            /// file overload, since retrieving the content is I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream rather than from text. The Reader overloads below take
            /// characters that are already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader. It declares IOException because reading from it can
            /// fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. It declares only XmlException, not IOException,
            /// unlike the file, URL, stream and reader overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node instead of serialized text. Like the
            /// StAX overloads, it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Obsolete overloads that take the XmlBeans XMLInputStream. They forward in the same
            /// way as the others and also declare XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Unlike the other Factory members, this returns an XMLInputStream rather than a typed
            /// object. The loader receives the given stream along with CTBackgroundProperties.type,
            /// and no cast is applied to the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type, xo);
            }
            
            /// <summary>
            /// Private constructor stops Factory from being instantiated, so it is only used
            /// through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Static holder exposing the schema type as a field of a class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            /// <summary>
            /// Copy of CTBackgroundProperties.type, taken when this class's static constructor
            /// runs.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Reading CTBackgroundProperties.type here makes the interface complete its own static
            /// initialization before the value is copied.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.type;
            }
        }
        
        // Schema type descriptor that every Factory method passes to POIXMLTypeLoader and that
        // __Fields copies. Because it is static readonly, it can be assigned only during the
        // interface's static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Lazily supplies the interface's CallerID. The first call creates it, and each later call
        // returns the cached instance.
        private static class CallerIdAccessor {
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // Casting to object forces a reference comparison with null, bypassing any ==
                // operator the CallerID type might define.
                if ((object)global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.callerId == null) {
                    global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.CallerIdImpl();
                }
                // Returns the cached field, so every caller after the first receives the instance
                // created on that first call.
                return global::org.openxmlformats.schemas.presentationml.x2006.main.CTBackgroundProperties.callerId;
            }
        }
        
        // Empty CallerID subclass. Its only use in this code is as the instance CallerIdAccessor
        // stores in callerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
    }
}

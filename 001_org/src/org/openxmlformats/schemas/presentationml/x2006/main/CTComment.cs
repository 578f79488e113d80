/*
 * Models one presentation comment as an XmlBeans object: its author id, index, date, position,
 * text and optional extension list. Instances come from the nested Factory. Its newInstance and
 * parse overloads hand POIXMLTypeLoader this interface's static schema type plus optional
 * XmlOptions, then cast the result back to CTComment. Most scalar values have both a converted
 * form (long, string, Calendar) and an XmlBeans wrapper form reached through xget and xset. Static
 * state is the schema type, a copy of it in __Fields, and a CallerID that CallerIdAccessor creates
 * on first request.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so besides the typed accessors below, an instance
    /// supports the generic XmlBeans operations on its underlying XML.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("CTComment.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTComment : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // CallerID cache. It is written only by CallerIdAccessor, which fills it once and then
        // reuses it.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static global::ikvm.@internal.CallerID callerId;
        // The author id is read as long because its wrapper is XmlUnsignedInt. An unsigned 32-bit
        // value goes up to 4294967295, well past int's maximum of 2147483647, so only a 64-bit
        // type holds every legal value.
        long getAuthorId();
        // Text, Pos, AuthorId and Idx have no isSet or unset declared, unlike Dt and ExtLst. This
        // interface therefore offers no typed way to test for them or remove them.
        string getText();
        // The position is a DrawingML CTPoint2D child. setPos takes a point the caller has already
        // built, while addNewPos creates a new one for the caller to fill in.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getPos();
        void setPos(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewPos();
        // Gives the text as an XmlString wrapper. xsetText replaces it with another XmlString
        // rather than a plain string.
        global::org.apache.xmlbeans.XmlString xgetText();
        void setText(string str);
        void xsetText(global::org.apache.xmlbeans.XmlString xs);
        // The extension list is typed as object, so neither getExtLst's result nor setExtLst's
        // argument is checked by the compiler. Callers cast to whatever type the implementation
        // uses.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctelm);
        object addNewExtLst();
        void unsetExtLst();
        // Wrapper form of the author id, an unsigned 32-bit XML value, as opposed to the long that
        // getAuthorId converts it to.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId();
        // Accepts any long, but the stored type is unsigned 32-bit, so only 0 through 4294967295
        // fit. Values such as -1 or 4294967296 fall outside that range.
        void setAuthorId(long l);
        void xsetAuthorId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // The date and time come back as a java.util.Calendar, with XmlDateTime as the wrapper
        // form.
        global::java.util.Calendar getDt();
        global::org.apache.xmlbeans.XmlDateTime xgetDt();
        // Dt is the only scalar here with isSet and unset. Callers can check for it before reading
        // and remove it with unsetDt.
        bool isSetDt();
        void setDt(global::java.util.Calendar c);
        void xsetDt(global::org.apache.xmlbeans.XmlDateTime xdt);
        void unsetDt();
        // The index is a long like AuthorId, but its wrapper accessors xgetIdx and xsetIdx are
        // typed as object. That means the wrapper's type is not checked at compile time.
        long getIdx();
        object xgetIdx();
        void setIdx(long l);
        void xsetIdx(object sti);
        // Static factory for CTComment. Every overload forwards to POIXMLTypeLoader with
        // CTComment.type, so the loader knows which schema type to build or read.
        [global::IKVM.Attributes.SourceFileAttribute("CTComment.java")]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty comment element with no options. If the loader's result does not
            /// implement CTComment, the cast throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment newInstance() {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, null);
            }
            
            /// <summary>
            /// Passes caller options through to creation. Giving null here matches the
            /// parameterless overload exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Parses a comment from XML text. The (XmlOptions)null cast fixes the options
            /// argument's type when the loader's overload is chosen. Unreadable input is reported
            /// as the declared XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(string str) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, because fetching
            /// the bytes or characters can fail before parsing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Same as the file overloads but reads from the location the URL names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Byte-stream source. The Reader overloads that follow take characters that are
            /// already decoded instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Character-stream source. It is paired, as every parse overload is, with a variant
            /// that takes XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// StAX source. It declares only XmlException, since the reader already exists and this
            /// call opens no source of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Builds a comment from an existing DOM node rather than serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overloads. They also declare XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Returns an XMLInputStream tied to CTComment.type instead of a parsed object, so no
            /// cast is involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is never instantiated and only its static members
            /// are used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Holds a copy of CTComment.type, read when this class's static constructor runs. Reading
        // it first makes the interface finish its own static initialization.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type;
            }
        }
        
        // Schema descriptor passed by every Factory method. Being static readonly, it is set only
        // during the interface's static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // On-demand accessor for the interface's CallerID. It creates the instance on the first
        // call and returns the cached field after that.
        private static class CallerIdAccessor {
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // The object cast makes this a plain reference test against null, independent of
                // any operator the CallerID type defines.
                if ((object)global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.callerId == null) {
                    global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment.callerId;
            }
        }
        
        // Empty CallerID subclass. Its only use here is as the value CallerIdAccessor stores in
        // callerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
    }
}

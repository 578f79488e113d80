/*
 * Declares a typed XML view that inherits every accessor of CTTblPrExBase and adds one optional
 * change-tracking child, reached through object-typed get, isSet, set, addNew and unset members.
 * The nested Factory creates empty instances or parses them from strings, files, URLs, byte
 * streams, readers, StAX readers, DOM nodes and the obsolete XMLInputStream. Each of these Factory
 * methods passes CTTblPrEx.type and the caller's options, or null, to POIXMLTypeLoader and casts
 * the result to CTTblPrEx. CallerIdAccessor creates a CallerIdImpl on first request and stores it
 * in callerId. __Fields copies the type descriptor into a holder class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {

    /// <summary>
    /// Extends CTTblPrExBase instead of XmlObject directly, so an instance can be used wherever the
    /// base view is expected, and the base members stay available alongside the one group added
    /// here.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTblPrEx : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase {
        
        // Redeclared with new, hiding the descriptor inherited from the base, so Factory parses
        // into this derived schema type and not into the base type.
        new static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Cache for the CallerID built by CallerIdAccessor; it stays null until GetCallerId runs.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The only child group this interface adds; it is typed as plain object, so callers cast
        // what getTblPrExChange and addNewTblPrExChange return, and setTblPrExChange accepts any
        // object at compile time.
        object getTblPrExChange();
        
        // Reports whether the change child is present, so callers can test for it before calling
        // getTblPrExChange.
        bool isSetTblPrExChange();
        
        // Replaces the change child with the given value; the parameter is untyped like the
        // getter.
        void setTblPrExChange(object cttpec);
        
        // Creates a new change child and returns it as object.
        object addNewTblPrExChange();
        
        // Removes the change child.
        void unsetTblPrExChange();
        
        // Static creation and parsing entry point; every method here uses CTTblPrEx.type, so
        // results come back as the derived type, not as CTTblPrExBase.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds an empty instance with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx newInstance() {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, null);
            }
            
            /// <summary>
            /// Empty instance built with the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Parses XML text; XmlException can escape when the text cannot be read as this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(string str) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Text parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Reads a file, so IOException can escape in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Loads from a URL; fetch failures surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Parses from an open byte stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Byte-stream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Parses from a character reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader; only XmlException is declared here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Parses from a DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload taking the XmlBeans XMLInputStream; it can also throw
            /// XMLStreamException, and calls draw a compiler warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapped XMLInputStream tied to this type instead of a parsed object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, null);
            }
            
            /// <summary>
            /// Same wrapping, with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new global::System.String[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Empty CallerID subclass; creating an instance of it is enough for GetCallerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
        
        // Gives lazy access to this interface's own callerId field, kept apart from the one in
        // CTTblPrBase.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // Builds the instance only while the field is null; once it is stored, later calls
                // return the same object.
                if ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.callerId == null)) {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.callerId;
            }
        }
        
        // Holder that exposes this interface's type descriptor as a plain static field.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies CTTblPrEx.type, the hiding descriptor and not the base one, when __Fields is
            /// first initialized.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.type;
            }
        }
    }
}

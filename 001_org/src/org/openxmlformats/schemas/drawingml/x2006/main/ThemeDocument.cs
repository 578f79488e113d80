/*
 * Defines a typed document whose root content is a CTOfficeStyleSheet, reached through getTheme,
 * addNewTheme and setTheme, along with a Factory that builds such documents. Every Factory method
 * passes its input (stream, string, file, URL, reader, StAX reader, DOM node or XMLInputStream) to
 * POIXMLTypeLoader, together with the shared static type field. It then casts the loader's result
 * to ThemeDocument. The type field is the one piece of state all these calls share, and the
 * __Fields class republishes it under a separate holder. A caller identity object is created
 * lazily, kept in a private static field and handed out through CallerIDAccessor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        ("org.apache.xmlbeans.XmlObject")})]
    public interface ThemeDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type passed to every Factory load and creation call to name the document type
        // being requested, so the casts in Factory depend on it describing ThemeDocument.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Caller identity that starts out null and is filled in by CallerIDAccessor.getCallerID
        // the first time that method finds it empty; later calls get the same stored object.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Typed access to the CTOfficeStyleSheet content of the document; all three are
        // declarations only, so what happens when that content is absent is decided by the
        // implementing class.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet getTheme();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet addNewTheme();
        
        void setTheme(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet ctoss);
        
        // Static-only entry point for obtaining ThemeDocument instances, with overloads for each
        // input kind. The one-argument forms pass null as the XmlOptions, so each behaves exactly
        // like its two-argument partner called with null options.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Reads the document from the byte stream with the given options. This method does not
            /// close the stream itself, so the caller keeps ownership of it. It is declared to
            /// throw XmlException for content that cannot be parsed and IOException for read
            /// failures, passing both through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // The cast converts the loader's result to ThemeDocument; if the loader produced
                // some other type, the cast raises InvalidCastException rather than returning a
                // wrong object.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Creates an empty document of this type without options; it calls the same loader
            /// method as newInstance(XmlOptions) and differs only in passing null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument newInstance() {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            /// <summary>
            /// Passes the given options through to the loader unchanged; passing null here gives
            /// exactly the result of newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in the string itself. It declares only XmlException, whereas
            /// the stream, file, URL and reader overloads also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            /// <summary>
            /// String form with options; the options reach the loader as given, and null matches
            /// parse(string).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Loads from a file on disk; IOException covers a file that cannot be opened or read,
            /// and XmlException covers content that does not parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Loads from the resource the URL names; the loader performs the fetch, so access
            /// failures surface as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Stream form without options; the result is the same as parse(InputStream, null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            /// <summary>
            /// Takes characters that are already decoded, unlike the InputStream forms, which
            /// receive raw bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; like the string and DOM forms, it declares only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Builds the document from an existing DOM node instead of from text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Form for the XmlBeans XMLInputStream type; the Obsolete attribute makes the compiler
            /// warn callers. Failures are declared as XmlException or that library's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo)));
            }
            
            /// <summary>
            /// Unlike the other members, this does not produce a ThemeDocument. It returns the
            /// XMLInputStream the loader builds for this type, so no cast is applied to the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory can never be instantiated and its members are reached only as
            /// static calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Returns the shared caller identity. When the field is null, it stores a new
        // ThemeDocumentCallerID first; on later calls it skips creation and returns the stored
        // object.
        private static class CallerIDAccessor {
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if ((org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.callerID == null)) {
                    org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.callerID = new org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.ThemeDocumentCallerID();
                }
                return org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.callerID;
            }
        }
        
        // Empty subclass that gives ThemeDocument a CallerID type of its own; it adds no state or
        // behavior.
        private sealed class ThemeDocumentCallerID : global::ikvm.@internal.CallerID {
            internal ThemeDocumentCallerID() {
            }
        }
        
        // Holds a copy of type for code that reads fields through this class. The static
        // constructor copies the value the first time __Fields is used, so the copy reflects
        // whatever ThemeDocument.type holds at that moment.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                type = org.openxmlformats.schemas.drawingml.x2006.main.ThemeDocument.type;
            }
        }
    }
}

/*
 * Declares the XML object contract for a legacy-drawing element that carries one relationship id,
 * plus a nested Factory that creates or parses such objects. Every Factory method forwards its
 * input to POIXMLTypeLoader together with the interface's static type field, then casts the result
 * back to CTLegacyDrawing. That makes type the shared state that tells the loader which schema
 * type to build. Overloads come in pairs: the one without XmlOptions passes null, and the other
 * passes the caller's options through unchanged. A lazily created caller id and a __Fields class
 * that republishes type complete the file.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTLegacyDrawing : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type handed as an argument to every Factory call and copied into __Fields.type.
        // The loader builds against whatever this field holds when a call is made.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Cached caller identity. It stays null until CallerIdHolder.getCallerId first runs, and
        // that one instance is reused on every later call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // The id can be reached in two forms. setId and getId take and return a plain string,
        // while xgetId and xsetId below work with an STRelationshipId XML value instead of a
        // string.
        void setId(string str);
        string getId();
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        // Holds only static entry points and a private constructor, so it is never instantiated.
        // Each method is a one-line forward to POIXMLTypeLoader, with CTLegacyDrawing.type as the
        // schema type argument.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty CTLegacyDrawing with default options, passed as null. The cast
            /// through object to the interface means a loader result that does not implement
            /// CTLegacyDrawing fails right here with an InvalidCastException, not at some later
            /// use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing newInstance() {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, null);
            }

            /// <summary>
            /// Same as the parameterless form, but xo reaches the loader unchanged, so the caller's
            /// options govern construction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Treats str as the XML text itself, not as a file name or path. The Throws attribute
            /// declares XmlException for input the loader rejects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(string str) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Example: parse(text, opts) becomes POIXMLTypeLoader.parse(text,
            /// CTLegacyDrawing.type, opts). Only the options argument differs from the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Reads the XML from a java.io.File. Because the file itself has to be read, this
            /// overload declares IOException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File variant that passes the caller's options to the loader instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Reads the XML from a java.net.URL. IOException is declared alongside XmlException
            /// because reading from the URL can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL variant with caller-supplied options; otherwise identical to the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Reads from a java.io.InputStream, which delivers raw bytes. Turning those bytes into
            /// characters is left entirely to the loader, because nothing here touches the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream variant with options. The stream is handed on unchanged, and this method
            /// neither reads it nor closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Reads from a java.io.Reader, which already delivers characters rather than bytes.
            /// Both XmlException and IOException are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException, unlike the File, URL, stream and Reader overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node instead of serialized text, so only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM node variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Obsolete overload that takes an XMLBeans XMLInputStream. It additionally declares
            /// XMLStreamException from that stream API.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Unlike the parse overloads, this returns the XMLInputStream produced by the loader
            /// for this type, not a CTLegacyDrawing, so no cast is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, null);
            }

            /// <summary>
            /// Options variant of the obsolete stream wrapper. xo goes to the loader where the
            /// overload above passes null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// The private constructor keeps any code outside the class from creating a Factory.
            /// All of its useful members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Nested holder whose only job is to hand out the interface's cached caller id.
        private static class CallerIdHolder {
            /// <summary>
            /// Returns the shared caller id. On the first call the field is still null, so a
            /// LegacyDrawingCallerId is created and stored; every call after that returns the same
            /// stored instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.callerId == null) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.LegacyDrawingCallerId();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.callerId;
            }
        }

        // Empty CallerID subclass with no state of its own. The only instance shown is the one
        // CallerIdHolder creates and stores in callerId.
        private sealed class LegacyDrawingCallerId : global::ikvm.@internal.CallerID {
            internal LegacyDrawingCallerId() {
            }
        }

        // Republishes the interface's type field through a nested static class, which is marked
        // HideFromJava.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, on first use of __Fields, and copies whatever
            /// CTLegacyDrawing.type holds at that moment. Later changes to the source field would
            /// not be reflected here.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type;
            }
        }
    }
}

/*
 * Declares an XmlObject with four child elements, gsLst, lin, path and tileRect, and two
 * attribute-style values, flip and rotWithShape. Each child is handled through get, isSet, set,
 * addNew and unset members. Each attribute value is readable as a plain value or through an
 * x-prefixed XmlBeans form. The nested Factory creates or parses instances by passing the input
 * and this interface's type field to POIXMLTypeLoader and casting the result back; overloads
 * without XmlOptions pass null. A caller token built on first request and a __Fields class that
 * copies type complete the declarations.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.main{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTGradientFillProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type handle that every Factory method hands to POIXMLTypeLoader to pick what to
        // create or parse; __Fields keeps a copy reachable from .NET code.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Holds the token returned by CallerIdAccessor; as an uninitialized static reference it is
        // null until the first getCallerId call stores one.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Child accessor for the stop list; its presence test, isSetGsLst, comes further down next
        // to its writers, not beside this getter.
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList getGsLst();
        // The isSetX members report whether a child or attribute is present, letting callers check
        // before they read with getX.
        bool isSetLin();
        org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties getLin();
        // getRotWithShape returns System.Boolean, a value type that can never be null, so an
        // absent attribute cannot show up as null there; isSetRotWithShape is the way to tell
        // absent from false.
        bool isSetRotWithShape();
        global::System.Boolean getRotWithShape();
        bool isSetPath();
        org.openxmlformats.schemas.drawingml.x2006.main.CTPathShadeProperties getPath();
        // Each child element has three writers: setX stores a given object, addNewX creates an
        // empty child and returns it for filling in, and unsetX removes the child.
        bool isSetGsLst();
        void setGsLst(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList ctgsl);
        org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList addNewGsLst();
        void unsetGsLst();
        // lin and path follow the same set, addNew and unset pattern as gsLst.
        void setLin(org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties ctlsp);
        org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties addNewLin();
        void unsetLin();
        void setPath(org.openxmlformats.schemas.drawingml.x2006.main.CTPathShadeProperties ctpsp);
        org.openxmlformats.schemas.drawingml.x2006.main.CTPathShadeProperties addNewPath();
        void unsetPath();
        // tileRect has the full get, isSet, set, addNew and unset group for one child element.
        org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect getTileRect();
        bool isSetTileRect();
        void setTileRect(org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect ctrr);
        org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect addNewTileRect();
        void unsetTileRect();
        // flip is read typed through getFlip and written typed through setFlip, but xgetFlip
        // returns, and xsetFlip accepts, a plain object, so nothing about the XmlBeans-level value
        // is checked at compile time.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTileFlipModeEnum getFlip();
        object xgetFlip();
        bool isSetFlip();
        void setFlip(global::org.openxmlformats.schemas.drawingml.x2006.main.STTileFlipModeEnum sttfme);
        void xsetFlip(object sttfm);
        // unsetFlip and unsetRotWithShape remove the attribute, after which isSetFlip and
        // isSetRotWithShape are how callers tell it is gone.
        void unsetFlip();
        // rotWithShape's x-forms work with XmlBoolean, while getRotWithShape and setRotWithShape
        // use System.Boolean.
        global::org.apache.xmlbeans.XmlBoolean xgetRotWithShape();
        void setRotWithShape(global::System.Boolean b);
        void xsetRotWithShape(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetRotWithShape();
        // Holds only static members; the private constructor below keeps callers from creating
        // Factory objects, so every use goes through these methods.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object {
            /// <summary>
            /// Asks the loader for an empty instance with null options; the cast throws
            /// InvalidCastException if the returned object does not implement
            /// CTGradientFillProperties, and a null result passes through unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties newInstance() {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            /// <summary>
            /// Same as the overload above, with the caller's XmlOptions forwarded as given.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// String source: only XmlException is declared, raised when the loader rejects the
            /// input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::System.String str) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// File, URL, InputStream and Reader sources add IOException to the declared
            /// exceptions, since the input must be read before it can be parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.File f) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.net.URL url) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.InputStream @is) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.Reader r) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// XMLStreamReader and DOM Node inputs declare only XmlException, in contrast to the
            /// file and stream forms above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::org.w3c.dom.Node n) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// Obsolete XMLInputStream overloads; they declare XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// Passes xmlis and type to the loader and returns its validating stream directly, with
            /// no cast, unlike the parse methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties.type, xo);
            }
            /// <summary>
            /// Private so no Factory object can be created outside this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Gives out one CallerID for this interface, built only when first asked for.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // The null test uses ReferenceEquals, so no overloaded equality operator is
                // involved; once a token is stored, every later call returns that same instance.
                if (object.ReferenceEquals(callerId, null)) {
                    callerId = new CallerIdToken();
                }
                return callerId;
            }
        }
        
        // Declares no members; its instances exist to be returned by CallerIdAccessor, which is
        // the one creator in this file.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID {
            internal CallerIdToken() {
            }
        }
        
        // Hidden from Java callers by HideFromJava; it lets .NET code reach type as a field of a
        // plain static class.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Executes before the first read of __Fields.type; reading
            /// CTGradientFillProperties.type first runs that interface's static initialization, so
            /// the copy matches the initialized value, and since both fields are readonly they stay
            /// equal afterwards.
            /// </summary>
            static __Fields() {
                type = CTGradientFillProperties.type;
            }
        }
    }
}

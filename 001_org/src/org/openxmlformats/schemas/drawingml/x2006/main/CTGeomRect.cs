/*
 * Declares an XmlObject with four coordinate values, L, T, R and B, each written through an
 * untyped setX or a typed xsetX and read back as a plain object or as an STAdjCoordinate. The
 * nested Factory creates empty instances or parses strings, files, URLs, streams, readers,
 * XMLStreamReaders and DOM nodes. It does this by handing the input and this interface's type
 * field to POIXMLTypeLoader and casting the result to CTGeomRect. Every Factory overload without
 * an XmlOptions argument forwards null in its place. A caller token built on first request and a
 * __Fields class that mirrors type complete the declarations.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.main{
    /// <summary>
    /// The Implements attribute names XmlObject by its dotted name, matching the XmlObject base
    /// interface in the declaration below.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTGeomRect : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type handle that every Factory method passes to POIXMLTypeLoader to say which
        // kind of object to create or parse; __Fields exposes a copy of it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Backing store for the token returned by CallerIdAccessor; as a static reference with no
        // initializer it starts as null until the first getCallerId call fills it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // The four plain setters accept any object, so the compiler checks nothing about the value
        // passed; the typed route is the matching xsetX method, which takes an STAdjCoordinate.
        void setR(object obj);
        void setB(object obj);
        void setT(object obj);
        void setL(object obj);
        // Each edge has three further members: getX returns the value as a plain object, xgetX
        // returns it as an STAdjCoordinate, and xsetX stores an STAdjCoordinate.
        object getL();
        org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetL();
        void xsetL(org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
        object getT();
        org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetT();
        void xsetT(org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
        object getR();
        org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetR();
        void xsetR(org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
        object getB();
        org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetB();
        void xsetB(org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
        // Static entry points only: the class keeps no state and its constructor is private, so it
        // is used without ever being instantiated.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object {
            /// <summary>
            /// Creates an empty instance with default options by passing null for XmlOptions; the
            /// cast throws InvalidCastException if the loader hands back an object that does not
            /// implement CTGeomRect, while a null result passes through the cast unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect newInstance() {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            /// <summary>
            /// Same as the overload above, except that the caller's XmlOptions object is forwarded
            /// to the loader as given.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// Parses from a string; the Throws attribute declares XmlException for input the
            /// loader rejects, and the result goes through the same cast as newInstance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::System.String str) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, because
            /// each reads from an outside source before any parsing happens.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.File f) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.net.URL url) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.InputStream @is) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.Reader r) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// XMLStreamReader and DOM Node sources declare only XmlException, unlike the file and
            /// stream overloads above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::org.w3c.dom.Node n) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// Obsolete overloads for XmlBeans' own XMLInputStream; besides XmlException they
            /// declare XMLStreamException, which the stream itself can raise.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// Returns the loader's validating stream built from xmlis and type; unlike the parse
            /// methods, the result is returned without a cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.@Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect.type, xo);
            }
            /// <summary>
            /// Private and empty, so no Factory object can be created from outside the class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Supplies the single CallerID used for this interface, creating it on demand.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // ReferenceEquals tests for null without going through any overloaded equality
                // operator; the first call stores a new token, and every later call returns that
                // same object.
                if (object.ReferenceEquals(callerId, null)) {
                    callerId = new CallerIdToken();
                }
                return callerId;
            }
        }
        
        // Adds no members of its own; CallerIdAccessor is the one place in this file that creates
        // instances, and the internal constructor keeps creation inside this assembly.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID {
            internal CallerIdToken() {
            }
        }
        
        // HideFromJava keeps this holder out of the Java-facing view, while .NET code can read
        // type as a field of an ordinary static class.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs before the first access to __Fields.type; reading CTGeomRect.type here first
            /// triggers that interface's own static initialization, so the copy holds its
            /// initialized value, and both fields being readonly keeps the two equal afterwards.
            /// </summary>
            static __Fields() {
                type = CTGeomRect.type;
            }
        }
    }
}

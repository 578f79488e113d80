/*
 * Defines a typed XML object for an element that holds one "pt" child of type CTAdjPoint2D, and a
 * nested Factory that creates or parses such objects. Every Factory method passes the shared
 * static field type to POIXMLTypeLoader, together with either the caller's XmlOptions or null,
 * then casts the loader's result back to CTPath2DLineTo. Because of this, the field must identify
 * this schema type before any factory call is useful. The public __Fields class exposes the same
 * type value through its static constructor. The private CallerIdAccessor hands out a CallerIdImpl
 * that is created lazily and cached in the private callerId field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The interface extends XmlObject and XmlTokenSource, so every instance also offers the
    /// general XmlBeans operations of those types, and the Implements attribute lists XmlObject as
    /// the Java interface it implements. Its own members touch only the single "pt" child: getPt
    /// reads it, setPt replaces it from another CTAdjPoint2D, and addNewPt gives the caller an
    /// empty point to fill in.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPath2DLineTo
        : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type handed to every Factory call and copied into __Fields.type. It tells
        // POIXMLTypeLoader which element structure to build or read, so all Factory results depend
        // on this one value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// Appends and returns a new empty "pt" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt();
        
        /// <summary>
        /// Gets the "pt" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPt();
        
        /// <summary>
        /// Sets the "pt" element
        /// </summary>
        void setPt(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd);
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Every Factory method carries MethodImplOptions.NoInlining, so the JIT keeps a
            /// separate stack frame for it instead of merging its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo newInstance() {
                // Builds an empty instance with no options: the loader gets this interface's type
                // and a bare null, and the cast narrows its result to CTPath2DLineTo. A null
                // result stays null, while an object of another type would raise
                // InvalidCastException here.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, null);
            }
            
            /// <summary>
            /// Options overload of newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The caller's XmlOptions go to the loader unchanged, so newInstance(null) makes
                // the same loader call as the parameterless overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(string str) {
                // Parses XML text held in a string. The (XmlOptions)null cast fixes the static
                // type of the null argument for C# overload resolution on the loader's parse
                // methods. Unlike the File, URL, InputStream and Reader overloads, this one
                // declares only XmlException, because no file or stream is opened.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same string parse, but the caller's options reach the loader as given, so
                // parse(s, null) and parse(s) end in the same loader call.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.File f) {
                // Reads the document from a java.io.File. This overload and the other File, URL,
                // InputStream and Reader overloads declare IOException besides XmlException,
                // covering failures while the source itself is read.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // File overload with caller options; everything else matches parse(File).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.net.URL url) {
                // The URL object itself goes to the loader, so opening and fetching the resource
                // happen inside POIXMLTypeLoader.parse and not in this method.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL overload with caller options; the result is cast to CTPath2DLineTo the same
                // way.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.InputStream @is) {
                // The stream is handed over as it is, and this method does not close it.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // InputStream overload with caller options, passed through unchanged.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.Reader r) {
                // A java.io.Reader supplies characters that are already decoded, so any
                // byte-to-character decoding has been done by the reader before the loader sees
                // the text.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader overload with caller options; the same IOException and XmlException
                // declarations apply.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Builds the object from a StAX XMLStreamReader that the caller supplies, and
                // passes the reader through unchanged. Only XmlException is declared.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // XMLStreamReader overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.w3c.dom.Node n) {
                // Builds the object from an existing DOM org.w3c.dom.Node rather than from
                // serialized text. Like the string and StAX forms, it declares only XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked both with a deprecated doc tag and System.Obsolete, so C# callers get a
                // compiler warning. It reads the XmlBeans XMLInputStream type and also declares
                // XMLStreamException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete XMLInputStream overload with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream rather than a CTPath2DLineTo: it gives back whatever
                // XMLInputStream the loader builds from xmlis and this type, with null options. No
                // cast is needed, because the loader's return is used as it is.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options form of newValidatingXMLInputStream, also obsolete.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// The private constructor stops code outside the class from creating a Factory, so its
            /// static methods are the only way to use it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
        }
        
        // Caches the caller-identity object. It starts as null and is filled by the first call to
        // GetCallerId.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId = null;
        // Gives lazy access to the cached CallerID, so the object is created only when it is first
        // asked for.
        private static class CallerIdAccessor {
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // A new CallerIdImpl is created only while the field is still null, and later
                // calls find it set and reuse it.
                if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.callerId == null)
                {
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.CallerIdImpl();
                }
                // Returns the cached object, which is the one just created or the one stored by an
                // earlier call.
                return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.callerId;
            }
        }
        
        // An empty CallerID subclass with no members of its own, created in GetCallerId. Since it
        // is a private nested class, code outside the interface cannot name it.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
        
        /// <summary>
        /// A static nested class to hold the static fields of the enclosing interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            /// <summary>
            /// Public mirror of the interface's type field for code that reads static fields
            /// through __Fields.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor runs before __Fields is first used, and reads
            /// CTPath2DLineTo.type at that moment. Since both fields are readonly, the copy then
            /// stays equal to the value it read.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo.type;
            }
        }
    }
}

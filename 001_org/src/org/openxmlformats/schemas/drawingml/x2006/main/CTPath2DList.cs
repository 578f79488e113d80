/*
 * Defines a typed XML object for an element that holds an ordered, repeatable sequence of "path"
 * children of type CTPath2D, and a nested Factory that creates or parses such objects. The
 * sequence can be read whole as an array or as a java.util.List, and read, replaced, inserted or
 * removed one element at a time by index, with sizeOfPathArray giving the count. Every Factory
 * method passes the shared static type field to POIXMLTypeLoader, together with the caller's
 * options or null, and casts the result to CTPath2DList. __Fields mirrors the type value, and
 * CallerIdAccessor lazily creates and caches a CallerIdImpl in callerId.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Extends XmlObject and XmlTokenSource like the other generated element types. By their
    /// comments, insertNewPath(i) places a new empty path at index i, so three paths followed by
    /// insertNewPath(1) leave four, with the new one at index 1. addNewPath always appends at the
    /// end, and removePath(i) drops one element. setPathArray(array) replaces the whole sequence at
    /// once, while setPathArray(i, path) replaces only one entry.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPath2DList
        : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type used by every Factory method and copied into __Fields.type. It tells the
        // loader to build or read a path-list element, so Factory results rely on it being set.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// Sets array of all "path" element
        /// </summary>
        void setPathArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[] ctpdarr);
        
        /// <summary>
        /// Gets array of all "path" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[] getPathArray();
        
        /// <summary>
        /// Gets a List of "path" elements
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2D;>;")]
        global::java.util.List getPathList();
        
        /// <summary>
        /// Gets ith "path" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D getPathArray(int i);
        
        /// <summary>
        /// Returns number of "path" element
        /// </summary>
        int sizeOfPathArray();
        
        /// <summary>
        /// Sets ith "path" element
        /// </summary>
        void setPathArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D ctpd);
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "path" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D insertNewPath(int i);
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "path" element
        /// </summary>
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D addNewPath();
        
        /// <summary>
        /// Removes the ith "path" element
        /// </summary>
        void removePath(int i);
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each Factory method in its own stack frame rather than letting the
            /// JIT fold it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList newInstance() {
                // Creates an empty list object, which holds no path children until addNewPath or
                // insertNewPath is called. The loader receives this type and null options, and its
                // result is cast to CTPath2DList, where null passes through and an object of any
                // other type throws InvalidCastException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, null);
            }
            
            /// <summary>
            /// Options form of newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the caller's XmlOptions as they are, so newInstance(null) is the same
                // loader call as newInstance().
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(string str) {
                // Parses a string of XML text. The explicit (XmlOptions)null gives the null
                // argument a static type, so C# can choose among the loader's parse overloads.
                // Only XmlException is declared, since nothing is read from a file or stream.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // String parse with caller options, otherwise identical to parse(string).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.File f) {
                // Reads from a java.io.File. This overload, like the URL, InputStream and Reader
                // ones, declares IOException as well as XmlException, so read failures and
                // malformed content surface as different exception types.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // File form with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.net.URL url) {
                // Passes the URL object to the loader, so resolving and fetching it happen within
                // that call and may fail with IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL form with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.InputStream @is) {
                // The InputStream is forwarded without being wrapped, and this method never closes
                // it.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // InputStream form with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.Reader r) {
                // Takes characters from a java.io.Reader, so the text arrives already decoded by
                // the reader rather than as raw bytes.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws java.io.IOException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader form with caller options, with the same exception declarations as
                // parse(Reader).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Builds the list from a StAX XMLStreamReader that the caller supplies. Only
                // XmlException is declared, because this method opens no source of its own.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // XMLStreamReader form with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::org.w3c.dom.Node n) {
                // Builds the list from an existing DOM org.w3c.dom.Node, passed to the loader
                // unchanged.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM form with caller options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete entry point for the XmlBeans XMLInputStream type. System.Obsolete makes
                // C# callers see a compiler warning, and XMLStreamException is declared alongside
                // XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // XMLInputStream form with caller options, also obsolete.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns an XMLInputStream rather than a CTPath2DList: the loader's stream for
                // xmlis and this type comes back uncast, with null options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, null);
            }
            
            /** @throws org.apache.xmlbeans.XmlException @throws org.apache.xmlbeans.xml.stream.XMLStreamException @deprecated */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options form of newValidatingXMLInputStream, also obsolete.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is never instantiated and serves only as a holder
            /// for static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
        }
        
        // Starts as null and holds the CallerID once GetCallerId has created it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId = null;
        // Static accessor that creates the CallerID on demand instead of at type initialization.
        private static class CallerIdAccessor {
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // The null check makes creation happen only while nothing is cached, and every
                // later call skips straight to the return.
                if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.callerId == null)
                {
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.CallerIdImpl();
                }
                // Returns the cached instance, whether it was created just now or by an earlier
                // call.
                return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.callerId;
            }
        }
        
        // A member-less CallerID subclass. Being private and nested, it can only be named inside
        // this interface, and GetCallerId is where it is created.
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
            /// Copy of CTPath2DList.type exposed through __Fields.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor runs before __Fields is first touched and copies the
            /// interface's type field. Both fields are readonly, so after this the two values
            /// match.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList.type;
            }
        }
    }
}

/*
 * Declares the XMLBeans value interface for a clsid string and a static Factory that creates and
 * parses instances of it. Each Factory method passes its input to POIXMLTypeLoader, or to the
 * schema type itself, together with the shared static field type. That input can be a plain
 * object, a string, File, URL, InputStream, Reader, StAX reader, DOM node or deprecated
 * XMLInputStream. The method then casts the returned XmlObject to STClsid. Overloads without an
 * XmlOptions argument pass null in its place, so each pair differs only in that argument. A
 * private static CallerID is created lazily and handed out through CallerIdAccessor.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes
{
    /// <summary>An XML clsid string value.</summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlString"
    })]
    public interface STClsid : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type shared by every Factory method; each one hands it to the loader, or calls
        // its newValue, so the object comes back built as this type before the cast. __Fields.type
        // is a copy of this reference taken when __Fields is initialized.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Cached CallerID for this interface; in the shown code it is read and assigned only by
        // CallerIdAccessor.GetCallerId, which fills it on first use.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>A nested class for fields and factory methods.</summary>
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object by asking the schema type itself rather than
            /// POIXMLTypeLoader. If the returned object does not implement STClsid, the cast throws
            /// InvalidCastException. NoInlining keeps the JIT from folding this method into its
            /// caller, so it keeps its own stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newValue(object obj)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) type.newValue( obj ); }

            /// <summary>
            /// Creates a new, empty STClsid through POIXMLTypeLoader, passing null where the
            /// options go, so the loader runs without caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newInstance()
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.newInstance( type, null ); }

            /// <summary>
            /// Same as the parameterless newInstance but forwards xo unchanged. Each string, File,
            /// URL, InputStream and Reader parse below hands its input and type to the matching
            /// POIXMLTypeLoader.parse. The File, URL, InputStream and Reader forms also declare
            /// java.io.IOException, since they read from a source outside the string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.newInstance( type, xo ); }
            
            /** @param str a string 
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(string str)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( str, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @param str a string 
            * @param xo an XmlOptions
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( str, type, xo ); }
            
            /** @param f a file 
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.File f)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( f, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @param f a file 
            * @param xo an XmlOptions
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( f, type, xo ); }
            
            /** @param url a URL
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.net.URL url)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( url, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @param url a URL 
            * @param xo an XmlOptions
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( url, type, xo ); }
            
            /** @param is an InputStream 
            * @return An instance of this type from the document.
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.InputStream @is)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( @is, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @param is an InputStream
            * @param xo an XmlOptions
            * @return An instance of this type from the document.
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( @is, type, xo ); }
            
            /** @param r a Reader 
            * @return An instance of this type from the document.
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.Reader r)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( r, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @param r a Reader
            * @param xo an XmlOptions
            * @return An instance of this type from the document.
            */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( r, type, xo ); }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader supplied by the caller; no file or stream is
            /// opened here, so only XmlException is declared, unlike the File, URL, InputStream and
            /// Reader overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( xmlsr, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            /// <summary>
            /// Options variant of the XMLStreamReader parse; xo reaches the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( xmlsr, type, xo ); }

            /// <summary>
            /// Builds an STClsid from an existing DOM node instead of text, with null options; like
            /// the stream-reader form it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.w3c.dom.Node n)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( n, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /// <summary>
            /// Options variant of the DOM Node parse; xo is forwarded as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( n, type, xo ); }
            
            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream} */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( xmlis, type, (global::org.apache.xmlbeans.XmlOptions) null ); }
            
            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream} */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            { return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid) org.apache.poi.POIXMLTypeLoader.parse( xmlis, type, xo ); }
            
            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream} */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            { return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream( xmlis, type, null ); }
            
            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream} */
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            { return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream( xmlis, type, xo ); }
            
            /// <summary>
            /// Because this constructor is private, no code outside Factory can create an instance,
            /// and sealed stops subclassing, so Factory serves only as a holder for its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { } // Never called.
        }

        // Nested inside the interface, this class can read and write the private callerId field
        // directly; GetCallerId is its single member.
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Returns the shared CallerID, creating it on the first call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // Null only until the first call assigns an instance; after that the stored object
                // is reused.
                if (callerId == null)
                    callerId = new STClsid.CallerIdImpl();
                // Later calls get this same object back, as the shown code never resets the field.
                return callerId;
            }
        }

        // Concrete CallerID with no state of its own; GetCallerId is the only place shown that
        // creates one.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            /// <summary>
            /// Internal constructor: only code in this assembly can create a CallerIdImpl.
            /// </summary>
            internal CallerIdImpl() {
            }
        }

        /// <summary>A static class for fields.</summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>Specified type.</summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = STClsid.type;
        }
    }
}

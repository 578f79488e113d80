/*
 * Gives typed XmlBeans access to the non-visual part of a graphic frame, which holds two children:
 * general drawing properties (CTNonVisualDrawingProps) and properties specific to the graphic
 * frame (CTNonVisualGraphicFrameProperties). CTGraphicalObjectFrame reaches an object of this type
 * through its NvGraphicFramePr accessors. No attributes are exposed here, so there are no isSet or
 * unset members. As with the frame type, objects come only from the nested Factory, which passes
 * the shared SchemaType in `type` to POIXMLTypeLoader and casts what it returns to this interface.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    using java.io;
    using java.lang;
    using java.net;
    using javax.xml.stream;
    using org.apache.poi;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;
    using org.openxmlformats.schemas.drawingml.x2006.main;
    using org.w3c.dom;
    using org.xml.sax;

    
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTGraphicalObjectFrameNonVisual : XmlObject, XmlTokenSource
    {
        
        // Descriptor of this element's schema type. Every Factory method passes it to
        // POIXMLTypeLoader, so the loader knows what to create and what parsed input must match.
        public static readonly SchemaType type;

        // Each addNew member makes an empty child of the named kind, attaches it here and returns
        // it for the caller to populate. This lets a caller build a new frame's non-visual
        // properties step by step after Factory.newInstance().
        CTNonVisualDrawingProps addNewCNvPr();

        CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr();

        // Each child has a get/set pair: get returns the child currently present and set installs
        // the given object in its place.
        CTNonVisualDrawingProps getCNvPr();

        void setCNvPr(CTNonVisualDrawingProps ctnvdp);

        CTNonVisualGraphicFrameProperties getCNvGraphicFramePr();

        void setCNvGraphicFramePr(CTNonVisualGraphicFrameProperties ctnvgfp);
        
        [SourceFile(null)]
        public sealed class Factory : Object
        {
            /// <summary>
            /// Every entry point has two forms, one with XmlOptions and one without. The form
            /// without options passes null so the loader applies its defaults; for example,
            /// parse(reader) behaves like parse(reader, null).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTGraphicalObjectFrameNonVisual newInstance()
            {
                // Creates an empty element of this type without reading any input. The cast raises
                // InvalidCastException if the loader's result does not implement this interface.
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.newInstance(type, null);
            }

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTGraphicalObjectFrameNonVisual newInstance(XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.newInstance(type, xmlOptions);
            }
            
            
            /// <summary>
            /// Treats the argument as XML text, not as a path. Content that is badly formed or does
            /// not match `type` is reported as XmlException, as the Throws attribute declares.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(string str)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(str, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(string str, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(str, type, xmlOptions);
            }
            
            /// <summary>
            /// A File source can fail while being opened or read, so IOException is declared next
            /// to XmlException. The same holds for the URL, InputStream and Reader overloads that
            /// follow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(File file)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(file, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(File file, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(file, type, xmlOptions);
            }
            
            /// <summary>
            /// The URL is resolved and its content read through the loader. Failures while fetching
            /// count as IOException and failures in the XML as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(URL url)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(url, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(URL url, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(url, type, xmlOptions);
            }
            
            /// <summary>
            /// Reads XML bytes from the stream. These overloads do not close it, so the caller
            /// keeps ownership of the stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(InputStream inputStream)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(inputStream, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(InputStream inputStream, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(inputStream, type, xmlOptions);
            }
            
            /// <summary>
            /// Reads character data rather than bytes, so the text's encoding is already settled by
            /// the Reader the caller supplies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(Reader reader)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(reader, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrameNonVisual parse(Reader reader, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(reader, type, xmlOptions);
            }
            
            /// <summary>
            /// Takes a StAX XMLStreamReader that the caller has already opened, so only
            /// XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(XMLStreamReader xmlStreamReader)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(xmlStreamReader, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(XMLStreamReader xmlStreamReader, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(xmlStreamReader, type, xmlOptions);
            }
            
            /// <summary>
            /// Parses from an existing DOM Node instead of serialized text. Only XmlException is
            /// declared because no I/O happens here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(Node node)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(node, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrameNonVisual parse(Node node, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(node, type, xmlOptions);
            }
            
            /// <summary>
            /// XMLInputStream comes from the older XmlBeans stream API. These overloads are marked
            /// Obsolete and declare that API's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTGraphicalObjectFrameNonVisual parse(XMLInputStream xmlInputStream)
            {
                // Casting null to XmlOptions selects the intended loader overload for the null
                // argument.
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(xmlInputStream, type, (XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTGraphicalObjectFrameNonVisual parse(
                XMLInputStream xmlInputStream,
                XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrameNonVisual) POIXMLTypeLoader.parse(xmlInputStream, type, xmlOptions);
            }
            
            /// <summary>
            /// Returns a wrapped stream instead of a parsed object. Events read through it are
            /// checked against `type` as they pass.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static XMLInputStream newValidatingXMLInputStream(
                XMLInputStream xmlInputStream,
                XmlOptions xmlOptions)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, type, xmlOptions);
            }

            /// <summary>
            /// The constructor is private, so Factory cannot be instantiated and serves only as a
            /// container for the static methods above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

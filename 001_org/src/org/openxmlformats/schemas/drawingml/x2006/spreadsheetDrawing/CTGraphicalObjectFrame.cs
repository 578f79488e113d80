/*
 * Gives typed XmlBeans access to a graphic-frame element in a spreadsheet drawing. The element has
 * three children: non-visual properties, a 2-D transform and the graphic itself. It also has two
 * optional attributes, a macro string and a published flag. Instances are not built with new; the
 * nested Factory creates or parses them by passing the shared SchemaType in `type` to
 * POIXMLTypeLoader and casting the result back to this interface. Callers then use the accessor
 * members on the returned object to read, replace or add children and to read, write or remove the
 * attributes.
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
    public partial interface CTGraphicalObjectFrame : XmlObject, XmlTokenSource
    {
        
        // Schema type descriptor that every Factory method hands to POIXMLTypeLoader. It tells the
        // loader which type to create, and which type parsed content must match, so all Factory
        // output depends on this one value.
        public static readonly SchemaType type;

        // Each addNew member creates an empty child element of the named kind, attaches it to this
        // frame and returns it so the caller can fill it in. get returns the current child and set
        // installs a given one.
        CTGraphicalObjectFrameNonVisual addNewNvGraphicFramePr();

        CTTransform2D addNewXfrm();

        CTGraphicalObject addNewGraphic();

        void setMacro(string str);
        
        CTGraphicalObjectFrameNonVisual getNvGraphicFramePr();

        CTGraphicalObject getGraphic();

        void setNvGraphicFramePr(CTGraphicalObjectFrameNonVisual ctgofnv);

        CTTransform2D getXfrm();

        void setXfrm(CTTransform2D cttd);

        void setGraphic(CTGraphicalObject ctgo);

        // The macro attribute is optional. isSetMacro reports whether it is present and unsetMacro
        // removes it. getMacro/setMacro use a plain string, while xgetMacro/xsetMacro use the
        // XmlString wrapper that carries schema type information.
        string getMacro();

        XmlString xgetMacro();

        bool isSetMacro();

        void xsetMacro(XmlString xs);
        
        void unsetMacro();

        // fPublished follows the same optional-attribute pattern as macro, with XmlBoolean as the
        // wrapper used by xget and xset instead of a bare bool.
        bool getFPublished();
        
        XmlBoolean xgetFPublished();

        bool isSetFPublished();

        void setFPublished(bool b);

        void xsetFPublished(XmlBoolean xb);
        
        void unsetFPublished();
        
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            /// <summary>
            /// Factory holds only static entry points, and they come in pairs: one overload takes
            /// XmlOptions, the other passes null so the loader uses its defaults. For example,
            /// parse(file) behaves exactly like parse(file, null).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTGraphicalObjectFrame newInstance()
            {
                // Builds an empty instance of this schema type; no input is read. The cast throws
                // InvalidCastException if the loader returns an object that does not implement
                // this interface.
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.newInstance(type, null);
            }

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTGraphicalObjectFrame newInstance(XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.newInstance(type, xmlOptions);
            }
            
            
            /// <summary>
            /// The string is the XML text itself, not a file path. Content that is malformed or
            /// does not match `type` is reported as XmlException, the Java checked exception named
            /// in the Throws attribute.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(string str)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(str, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(string str, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(str, type, xmlOptions);
            }
            
            /// <summary>
            /// Overloads for File, URL, InputStream and Reader sources also declare IOException,
            /// because reading the source can fail before any XML is examined.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(File file)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(file, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(File file, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(file, type, xmlOptions);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(URL url)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(url, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(URL url, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(url, type, xmlOptions);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(InputStream inputStream)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(inputStream, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(InputStream inputStream, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(inputStream, type, xmlOptions);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(Reader reader)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(reader, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTGraphicalObjectFrame parse(Reader reader, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(reader, type, xmlOptions);
            }
            
            /// <summary>
            /// An XMLStreamReader (StAX) or a DOM Node is input the caller already holds open or in
            /// memory, so these overloads declare only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(XMLStreamReader xmlStreamReader)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(xmlStreamReader, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(XMLStreamReader xmlStreamReader, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(xmlStreamReader, type, xmlOptions);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(Node node)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(node, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTGraphicalObjectFrame parse(Node node, XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(node, type, xmlOptions);
            }
            
            /// <summary>
            /// The XMLInputStream overloads belong to the older XmlBeans stream API and are marked
            /// Obsolete. They declare XMLStreamException from that API instead of IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTGraphicalObjectFrame parse(XMLInputStream xmlInputStream)
            {
                // The explicit (XmlOptions) cast on null fixes which loader overload the null
                // argument binds to.
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(xmlInputStream, type, (XmlOptions) null);
            }

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTGraphicalObjectFrame parse(
                XMLInputStream xmlInputStream,
                XmlOptions xmlOptions)
            {
                return (CTGraphicalObjectFrame) POIXMLTypeLoader.parse(xmlInputStream, type, xmlOptions);
            }

            
            /// <summary>
            /// Returns a stream rather than a parsed object. The stream checks the incoming events
            /// against `type` while the caller reads them.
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
            /// The private constructor means Factory cannot be instantiated; it only groups the
            /// static methods above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

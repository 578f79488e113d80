/*
 * Declares a typed XmlBeans view of one schema element, plus a static Factory that creates or
 * parses instances of it. Every Factory method passes its input and the static SchemaType in
 * CTSdtBlock.type to POIXMLTypeLoader, which does the reading and building. It then casts the
 * XmlObject it gets back to CTSdtBlock. Overloads without an XmlOptions argument pass null
 * options. The interface itself only declares accessors for three child parts typed CTSdtPr,
 * CTSdtEndPr and CTSdtContentBlock, so their behaviour comes from whichever class implements it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTSdtBlock : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Every Factory method passes this schema type to POIXMLTypeLoader, so it decides which
        // element the loader builds or accepts. If the loaded object does not implement
        // CTSdtBlock, the later cast fails.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Runs once, when __Fields is first used, and copies whatever reference
                // CTSdtBlock.type holds at that moment; both fields are readonly, so the copy
                // cannot drift afterwards.
                type = CTSdtBlock.type;
            }
        }

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSdtBlock newInstance()
            {
                // Builds an empty instance with default options. The result is typed XmlObject, so
                // the cast through object converts it to CTSdtBlock and throws
                // InvalidCastException if the loader returns some other type.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtBlock.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSdtBlock newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless overload, but the caller's options reach the loader
                // unchanged, including a null.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(string str)
            {
                // Treats str as the XML text itself, not as a path; the File overload below is the
                // one for paths. Input that cannot be read as this type surfaces as the
                // XmlException listed in the Throws attribute.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the string parse; only XmlException is declared, because no
                // I/O happens on an in-memory string.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.File f)
            {
                // Reads from a file on disk, so both IOException for access problems and
                // XmlException for content problems are declared.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with caller options, which are passed straight through.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.net.URL url)
            {
                // Fetches the document from a URL; failures while opening or reading the
                // connection come back as IOException.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.InputStream @is)
            {
                // Reads raw bytes from the stream; the @ prefix only lets the Java-style name is
                // stand as a C# identifier, since is is a C# keyword.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.Reader r)
            {
                // Reads already decoded characters from a Reader rather than bytes, unlike the
                // InputStream overloads.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtBlock parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Character-stream parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Pulls the element from a StAX XMLStreamReader; only XmlException is declared,
                // with no IOException, unlike the stream and Reader overloads.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(global::org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node instead of serialized text.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtBlock parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTSdtBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked Obsolete, so callers compile with a warning. It reads from the older
                // XmlBeans XMLInputStream, whose failures arrive as that package's own
                // XMLStreamException.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtBlock.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTSdtBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream parse with caller options.
                return (CTSdtBlock)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtBlock.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a wrapped stream rather than a CTSdtBlock, so no cast is needed here.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtBlock.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating-stream variant with caller options; like its sibling, it is Obsolete.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtBlock.type, xo);
            }

            /// <summary>
            /// Private, so Factory can only be used through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Gives lazy access to the interface's single CallerID instance.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // Creates the instance only on the first call; later calls skip this branch and
                // return the stored one.
                if (CTSdtBlock.callerID == null)
                {
                    CTSdtBlock.callerID = new CTSdtBlock.CallerIDImpl();
                }
                return CTSdtBlock.callerID;
            }
        }

        // An empty subclass whose only job is to be the concrete object stored in callerID.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // The members from here down have no bodies. The signatures fix the child types, so sdtPr
        // and sdtEndPr use CTSdtPr and CTSdtEndPr, and sdtContent uses CTSdtContentBlock.
        CTSdtPr addNewSdtPr();

        CTSdtEndPr addNewSdtEndPr();

        CTSdtContentBlock addNewSdtContent();

        // Because it returns CTSdtContentBlock, content obtained here can be passed to
        // setSdtContent on this interface but not on CTSdtCell.
        CTSdtContentBlock getSdtContent();

        CTSdtPr getSdtPr();

        // Returns bool, so callers can test for the part before calling getSdtPr.
        bool isSetSdtPr();

        // The parameter is CTSdtPr, the same type that addNewSdtPr and getSdtPr return.
        void setSdtPr(CTSdtPr ctsp);

        void unsetSdtPr();

        CTSdtEndPr getSdtEndPr();

        // Returns bool for the sdtEndPr part, in the same way isSetSdtPr does for sdtPr.
        bool isSetSdtEndPr();

        // Takes a CTSdtEndPr, matching what getSdtEndPr and addNewSdtEndPr return.
        void setSdtEndPr(CTSdtEndPr ctsep);

        void unsetSdtEndPr();

        // Returns bool for the content part.
        bool isSetSdtContent();

        // Only CTSdtContentBlock is accepted here, so cell content of type CTSdtContentCell does
        // not compile against this setter.
        void setSdtContent(CTSdtContentBlock ctscb);

        void unsetSdtContent();
    }
}

/*
 * Declares a typed XmlBeans view of a schema element shaped like CTSdtBlock, differing only in its
 * content type, CTSdtContentCell. A static Factory creates or parses instances by handing its
 * input and CTSdtCell.type to POIXMLTypeLoader and casting the returned XmlObject to CTSdtCell;
 * overloads without XmlOptions pass null. The declared accessors cover three child parts, CTSdtPr,
 * CTSdtEndPr and CTSdtContentCell, and implementing classes supply their behaviour.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTSdtCell : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // The schema type given to the loader by every Factory method below; the casts to
        // CTSdtCell depend on the loader producing an object of this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Copies the reference once, when __Fields is first initialized; since both fields
                // are readonly, neither can change after that.
                type = CTSdtCell.type;
            }
        }

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSdtCell newInstance()
            {
                // Creates an empty CTSdtCell with default options; the cast through object throws
                // InvalidCastException if the loader returns something that is not a CTSdtCell.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtCell.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSdtCell newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Passes the caller's options, which may be null, through to the loader.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(string str)
            {
                // Parses str as XML text; file paths go through the File overload instead.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // String parse with options; no IOException is declared, since nothing is read
                // from outside.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.File f)
            {
                // Reads a file, so both I/O failures and content failures are declared.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.net.URL url)
            {
                // Loads from a URL; connection or read failures come back as IOException.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.InputStream @is)
            {
                // Parses raw bytes; the @ prefix is needed only because is is a C# keyword.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.Reader r)
            {
                // Parses decoded characters from a Reader instead of bytes.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTSdtCell parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reads the element from a StAX reader; only XmlException is declared for this
                // source.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(global::org.w3c.dom.Node n)
            {
                // Builds the instance from an in-memory DOM node.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTSdtCell parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTSdtCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete, so callers get a warning. It reads the older XmlBeans XMLInputStream
                // and can throw that package's XMLStreamException.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTSdtCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete stream parse with caller options.
                return (CTSdtCell)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtCell.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a wrapped XMLInputStream tied to CTSdtCell.type, not a parsed object, so
                // no cast is involved.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtCell.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating-stream variant that passes the caller's options through.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtCell.type, xo);
            }

            /// <summary>
            /// Private, so the class is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Provides lazy access to the shared CallerID of this interface.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // Creates the object only on the first call; every later call returns the stored
                // instance.
                if (CTSdtCell.callerID == null)
                {
                    CTSdtCell.callerID = new CTSdtCell.CallerIDImpl();
                }
                return CTSdtCell.callerID;
            }
        }

        // Empty subclass; its only role is to be the concrete object kept in callerID.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // The members from here down have no bodies. Their declaration order differs from
        // CTSdtBlock's, which makes no difference to implementers of an interface.
        CTSdtPr getSdtPr();

        // Typed CTSdtContentCell, not CTSdtContentBlock, which is the one signature difference
        // from the block form apart from setSdtContent and addNewSdtContent.
        CTSdtContentCell getSdtContent();

        // Returns bool, so callers can check for the part before reading it with getSdtPr.
        bool isSetSdtPr();

        // Takes the same CTSdtPr type used by CTSdtBlock, so both element kinds share one
        // properties type.
        void setSdtPr(CTSdtPr ctsp);

        // Returns CTSdtPr, the type that getSdtPr and setSdtPr also use.
        CTSdtPr addNewSdtPr();

        void unsetSdtPr();

        // The end-properties part also uses the CTSdtEndPr type shared with CTSdtBlock.
        CTSdtEndPr getSdtEndPr();

        // Returns bool for the sdtEndPr part.
        bool isSetSdtEndPr();

        void setSdtEndPr(CTSdtEndPr ctsep);

        // Returns CTSdtEndPr, matching getSdtEndPr and setSdtEndPr.
        CTSdtEndPr addNewSdtEndPr();

        void unsetSdtEndPr();

        // Returns bool for the content part.
        bool isSetSdtContent();

        // Accepts only CTSdtContentCell, so block content of type CTSdtContentBlock does not
        // compile here.
        void setSdtContent(CTSdtContentCell ctscc);

        // Returns CTSdtContentCell, the same type that getSdtContent returns and setSdtContent
        // accepts.
        CTSdtContentCell addNewSdtContent();

        void unsetSdtContent();
    }
}

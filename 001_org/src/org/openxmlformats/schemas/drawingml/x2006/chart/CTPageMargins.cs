/*
 * Declares the typed XML view of chart page margins: six numeric values named L, R, T, B, Header
 * and Footer, plus a factory that creates or parses instances. Each value can be read and written
 * either as a plain double or as an XmlDouble schema object, and both forms address the same
 * property. Unlike the orientation type, no isSet or unset members are declared here, so this
 * interface gives no way to test for a margin or remove one. Each Factory method passes its input,
 * CTPageMargins.type and the options (null when omitted) to POIXMLTypeLoader and casts the result
 * to CTPageMargins.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTPageMargins : XmlObject, XmlTokenSource
    {
        // Mirrors type in a nested static class; its static constructor copies CTPageMargins.type
        // when __Fields is first used, so it holds whatever value type had at that moment.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTPageMargins.type;
            }
        }

        // Schema type descriptor that every Factory method passes to the loader; each cast to
        // CTPageMargins depends on the loader returning an object of this type.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Shared caller identity, null until CallerIdHolder.getCallerId first creates it.
        [SpecialName]
        private static CallerID callerId;

        // The six setters take raw doubles, and nothing in this interface bounds d, so negative
        // values, NaN or infinity are not rejected at this level.
        void setL(double d);

        void setR(double d);

        void setT(double d);

        void setB(double d);

        void setHeader(double d);

        void setFooter(double d);

        // Plain double reader; xgetL returns the same margin as an XmlDouble, and xsetL writes it
        // from one, a pattern repeated for R, T, B, Header and Footer.
        double getL();

        XmlDouble xgetL();

        void xsetL(XmlDouble xd);

        double getR();

        XmlDouble xgetR();

        void xsetR(XmlDouble xd);

        double getT();

        XmlDouble xgetT();

        void xsetT(XmlDouble xd);

        double getB();

        XmlDouble xgetB();

        void xsetB(XmlDouble xd);

        // Header and footer follow the same double/XmlDouble pairing as the four edge margins
        // above.
        double getHeader();

        XmlDouble xgetHeader();

        void xsetHeader(XmlDouble xd);

        double getFooter();

        XmlDouble xgetFooter();

        void xsetFooter(XmlDouble xd);

        // On the first call this creates a CallerIdImpl and stores it in callerId; because of the
        // null check, later calls return that same instance.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new CallerIdImpl();
                }
                return CTPageMargins.callerId;
            }
        }

        // Empty subclass that exists only so CallerID has a concrete type to instantiate.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Static-only factory for CTPageMargins; the private constructor below prevents instances,
        // so callers use only its static methods.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Creates an empty CTPageMargins of type with default options; margins are filled in
            /// afterwards through the setters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins newInstance()
            {
                return (CTPageMargins)POIXMLTypeLoader.newInstance(CTPageMargins.type, null);
            }

            /// <summary>
            /// Same as the no-argument form, with the given options passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins newInstance(XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.newInstance(CTPageMargins.type, xo);
            }

            /// <summary>
            /// Parses XML text as CTPageMargins; bad or mismatched content is reported as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(string str)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(str, CTPageMargins.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPageMargins parse(string str, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(str, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Reads from a file, so read failures can also surface as IOException alongside
            /// XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(File f)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(f, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(File f, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(f, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Loads the XML from a URL, where network or read errors become IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(URL url)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(url, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(URL url, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(url, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream that the loader reads.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(InputStream @is)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(@is, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(InputStream @is, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(@is, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Parses from a character reader whose text is already decoded, unlike the InputStream
            /// overloads.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(Reader r)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(r, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(Reader r, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(r, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader; only XmlException is declared, with no IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(XMLStreamReader xmlsr)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(xmlsr, CTPageMargins.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPageMargins parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(xmlsr, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Builds CTPageMargins from an existing DOM node instead of serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPageMargins parse(Node n)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(n, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(Node n, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(n, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the older XMLBeans stream type, which can also raise its
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTPageMargins parse(XMLInputStream xmlis)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(xmlis, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageMargins parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTPageMargins)POIXMLTypeLoader.parse(xmlis, CTPageMargins.type, xo);
            }

            /// <summary>
            /// Returns the loader's validating wrapper around the stream for type rather than a
            /// parsed object, so checking takes place as the caller reads from the returned stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageMargins.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageMargins.type, xo);
            }
        }
    }
}

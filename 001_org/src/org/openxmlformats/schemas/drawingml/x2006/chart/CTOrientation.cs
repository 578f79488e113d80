/*
 * Declares the typed XML view of a chart element whose modelled content is one orientation value,
 * plus a factory that creates or parses instances of it. Callers read and write that value as a
 * plain STOrientation.Enum (getVal/setVal) or as an STOrientation schema object (xgetVal/xsetVal),
 * and can test for it or remove it with isSetVal and unsetVal. Each Factory method passes its
 * input, the static type field and the options to POIXMLTypeLoader, then casts the result to
 * CTOrientation. Options are passed as null wherever an overload omits them.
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
    public interface CTOrientation : XmlObject, XmlTokenSource
    {
        // Mirrors type in a nested static class; its static constructor copies CTOrientation.type
        // the first time __Fields is used, so it holds whatever value type had at that moment.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTOrientation.type;
            }
        }

        // Schema type descriptor that every Factory method hands to the loader to say which type
        // to build, parse or validate; each cast to CTOrientation depends on the loader returning
        // an object of this type.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Shared caller identity, null until CallerIdHolder.getCallerId first runs and then
        // reused.
        [SpecialName]
        private static CallerID callerId;

        // Enumeration form of the writer; xsetVal writes the same value from an STOrientation
        // object instead.
        void setVal(STOrientation.Enum stoe);

        STOrientation.Enum getVal();

        // Returns the value as an STOrientation object rather than the bare enumeration that
        // getVal gives.
        STOrientation xgetVal();

        // Together with unsetVal, lets callers check for the value and remove it, which the plain
        // getter and setter do not cover.
        bool isSetVal();

        void xsetVal(STOrientation sto);

        void unsetVal();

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
                return CTOrientation.callerId;
            }
        }

        // Empty subclass whose only role is to give CallerID a concrete type that can be
        // instantiated.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Entry point for obtaining CTOrientation objects; it holds only static methods, and the
        // private constructor keeps it from being instantiated.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Builds a new, empty CTOrientation of type with default options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation newInstance()
            {
                return (CTOrientation)POIXMLTypeLoader.newInstance(CTOrientation.type, null);
            }

            /// <summary>
            /// Same as the no-argument form, but the given options control how the loader creates
            /// the object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation newInstance(XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.newInstance(CTOrientation.type, xo);
            }

            /// <summary>
            /// Parses XML text as a CTOrientation; malformed or mismatched input is reported as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(string str)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(str, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(string str, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(str, CTOrientation.type, xo);
            }

            /// <summary>
            /// Reads the XML from a file; besides XmlException, read failures can surface as
            /// IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(File f)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(f, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(File f, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(f, CTOrientation.type, xo);
            }

            /// <summary>
            /// Fetches the XML from a URL, so network or read errors can surface as IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(URL url)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(url, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(URL url, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(url, CTOrientation.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream, which is read by the loader, not by this method.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(InputStream @is)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(@is, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(InputStream @is, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(@is, CTOrientation.type, xo);
            }

            /// <summary>
            /// Parses from a character reader; the text is already decoded, unlike the InputStream
            /// overloads.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(Reader r)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(r, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(Reader r, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(r, CTOrientation.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader positioned in an XML document; only XmlException is
            /// declared here, with no IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(XMLStreamReader xmlsr)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(xmlsr, CTOrientation.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOrientation parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(xmlsr, CTOrientation.type, xo);
            }

            /// <summary>
            /// Builds a CTOrientation from an existing DOM node rather than from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOrientation parse(Node n)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(n, CTOrientation.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOrientation parse(Node n, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(n, CTOrientation.type, xo);
            }

            /// <summary>
            /// Obsolete overload taking the older XMLBeans stream type; it can also raise that
            /// stream's XMLStreamException.
            /// </summary>
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(XMLInputStream xmlis)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(xmlis, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOrientation parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTOrientation)POIXMLTypeLoader.parse(xmlis, CTOrientation.type, xo);
            }

            /// <summary>
            /// Returns the loader's validating wrapper around the stream for type, not a parsed
            /// CTOrientation, so checking happens as the caller reads from it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTOrientation.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTOrientation.type, xo);
            }
        }
    }
}

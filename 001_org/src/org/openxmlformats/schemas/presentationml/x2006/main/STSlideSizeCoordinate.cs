/*
 * Declares a slide size coordinate schema type that derives from the drawingml
 * STPositiveCoordinate32, with a nested static Factory for building, parsing and validating its
 * values. Every Factory method forwards its argument, the shared type descriptor and optional
 * XmlOptions to POIXMLTypeLoader, except newValue, which asks the descriptor itself. Each result
 * is cast to STSlideSizeCoordinate. The overloads come in pairs, and the one without options
 * passes null for them. Nothing is shared between calls except the descriptor, so the methods can
 * be used independently.
 */
using POIXMLTypeLoader = org.apache.poi.POIXMLTypeLoader;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using org.apache.xmlbeans;
    using org.openxmlformats.schemas.drawingml.x2006.main;
    using org.apache.xmlbeans.xml.stream;
    using org.w3c.dom;
    using java.io;
    using java.net;
    using javax.xml.stream;

    /// <summary>
    /// The Implements attribute restates the STPositiveCoordinate32 parent from the drawingml
    /// namespace. Its inherited members hold the value, since this interface declares only the type
    /// field and Factory.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32" })]
    public interface STSlideSizeCoordinate : STPositiveCoordinate32
    {
        // Descriptor handed to every loader call in Factory. It fixes the target type that parse
        // and newInstance produce, which is why their casts to STSlideSizeCoordinate are expected
        // to hold.
        public static readonly SchemaType type;

        [SourceFile(null)]
        public sealed class Factory
        {
            /// <summary>
            /// Private so that Factory cannot be created from outside and serves only as a holder
            /// of static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideSizeCoordinate newValue(object obj)
            {
                // Goes through the descriptor's newValue rather than the loader. If the resulting
                // object is not an STSlideSizeCoordinate, the cast throws InvalidCastException.
                return (STSlideSizeCoordinate)type.newValue(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideSizeCoordinate newInstance()
            {
                // Null options here; the overload below forwards caller-supplied options in the
                // same position.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.newInstance(type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideSizeCoordinate newInstance(XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.newInstance(type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(string str)
            {
                // Text parsing declares only XmlException, the failure raised when the loader
                // rejects the text.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(string str, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(str, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(File f)
            {
                // Reading from a File can also fail with IOException before any XML is processed,
                // so both exceptions are declared.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(File f, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(f, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(URL url)
            {
                // URL input is fetched by the loader, so both network or read failures
                // (IOException) and XML errors (XmlException) are declared.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(URL url, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(InputStream @is)
            {
                // The InputStream is handed over as is. This method does not close it, so the
                // caller stays responsible for closing it.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(InputStream @is, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(Reader r)
            {
                // The Reader overloads behave like the stream ones but take character input, and
                // they declare the same two exceptions.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideSizeCoordinate parse(Reader r, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(r, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(XMLStreamReader xmlsr)
            {
                // An XMLStreamReader already supplies parsed XML events, so only XmlException is
                // declared.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(Node n)
            {
                // Builds the value from an existing DOM node. Only XmlException is declared,
                // because no I/O happens here.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideSizeCoordinate parse(Node n, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(n, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STSlideSizeCoordinate parse(XMLInputStream xmlis)
            {
                // The XMLInputStream overloads are marked Obsolete and add the xmlbeans
                // XMLStreamException to the declared failures.
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STSlideSizeCoordinate parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STSlideSizeCoordinate)POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Returns the loader's XMLInputStream directly rather than a typed value, so no
                // cast is applied.
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }
        }
    }
}

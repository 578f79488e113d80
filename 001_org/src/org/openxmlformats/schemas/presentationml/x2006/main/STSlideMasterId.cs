/*
 * Declares a slide master id schema type that derives from XmlUnsignedInt, with a nested static
 * Factory that creates, parses and validates values of it. Each Factory method passes its input,
 * the shared type descriptor and an optional XmlOptions to POIXMLTypeLoader. The one exception is
 * newValue, which calls the descriptor directly. The result is then cast to STSlideMasterId. Each
 * overload without options passes null in that slot, so the paired overloads differ only in that
 * argument. The type descriptor is the only shared state, and the methods can be called in any
 * order.
 */
using POIXMLTypeLoader = org.apache.poi.POIXMLTypeLoader;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;
    using org.w3c.dom;
    using java.io;
    using java.net;
    using javax.xml.stream;

    /// <summary>
    /// The Implements attribute repeats the XmlUnsignedInt parent. The interface adds no members
    /// beyond the type field and Factory, so values are read and written through the inherited
    /// unsigned-int members.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
    public interface STSlideMasterId : XmlUnsignedInt
    {
        // Schema type descriptor shared by every Factory method, and the target type for every
        // loader call below. The casts succeed only when the loader builds objects of this
        // interface.
        public static readonly SchemaType type;

        [SourceFile(null)]
        public sealed class Factory
        {
            /// <summary>
            /// The private constructor stops anyone outside Factory from creating an instance, so
            /// Factory is used only through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideMasterId newValue(object obj)
            {
                // Converts obj through the descriptor's own newValue instead of the loader. The
                // cast throws InvalidCastException if the returned object does not implement
                // STSlideMasterId.
                return (STSlideMasterId)type.newValue(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideMasterId newInstance()
            {
                // Passes null as the options, so this is the same call as the overload below
                // without caller settings.
                return (STSlideMasterId)POIXMLTypeLoader.newInstance(type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideMasterId newInstance(XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.newInstance(type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(string str)
            {
                // Parses XML text against the type descriptor. XmlException is declared for text
                // the loader cannot accept.
                return (STSlideMasterId)POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(string str, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(str, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(File f)
            {
                // The File, URL, InputStream and Reader overloads also declare IOException,
                // because reading the source itself can fail.
                return (STSlideMasterId)POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(File f, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(f, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(URL url)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(URL url, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(InputStream @is)
            {
                // The stream goes straight to the loader. This method neither opens nor closes it,
                // so the caller keeps ownership and must close it afterwards.
                return (STSlideMasterId)POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(InputStream @is, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(Reader r)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideMasterId parse(Reader r, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(r, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(XMLStreamReader xmlsr)
            {
                // The XMLStreamReader and DOM Node overloads declare only XmlException, since
                // their input already comes in XML form and no file or stream read happens here.
                return (STSlideMasterId)POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(Node n)
            {
                // Parses from an existing DOM node using the same descriptor. A node whose content
                // does not fit the type fails inside the loader.
                return (STSlideMasterId)POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideMasterId parse(Node n, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(n, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STSlideMasterId parse(XMLInputStream xmlis)
            {
                // The XMLInputStream overloads are marked Obsolete and declare the xmlbeans
                // XMLStreamException in addition to XmlException.
                return (STSlideMasterId)POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STSlideMasterId parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STSlideMasterId)POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Unlike the parse methods, this returns the loader's XMLInputStream as is, with
                // no cast to STSlideMasterId.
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

/*
 * Builds CTLineProperties instances, either empty or read from XML held in a string, file, URL,
 * byte stream, character reader, StAX reader, DOM node or legacy XMLInputStream. Every method
 * hands its source and the interface's static schema type to POIXMLTypeLoader, then casts the
 * result to CTLineProperties. That shared type is the only state the methods rely on, and all
 * reading and building happens inside the loader. Each source comes in two overloads: one passes
 * null options, the other forwards the caller's XmlOptions as given. The class keeps no instance
 * state and cannot be constructed.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.net;
using java.security;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;
using org.xml.sax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    public partial interface CTLineProperties {

        [SourceFile(null)]
        public sealed partial class Factory : java.lang.Object {
            /// <summary>
            /// Creates an empty instance, passing default(XmlOptions), which is null. If the loader
            /// returns an object that does not implement CTLineProperties, the cast throws
            /// InvalidCastException. NoInlining, applied to every method here, keeps each call as
            /// its own stack frame.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineProperties newInstance() {
                CTLineProperties result = (CTLineProperties)org.apache.poi.POIXMLTypeLoader.newInstance(type, default(XmlOptions));
                return result;
            }
            /// <summary>
            /// Same as the no-argument form, except the caller's options, which may be null, reach
            /// the loader unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineProperties newInstance(XmlOptions xo) {
                CTLineProperties result = (CTLineProperties)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
                return result;
            }
            /// <summary>
            /// Treats the string as XML content, not as a file name. With no I/O involved, only
            /// XmlException is declared. The cast on null fixes its static type as XmlOptions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(string str) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// String overload that forwards the caller's options unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(string str, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
                return result;
              }

            /// <summary>
            /// Reads the XML from a file, so IOException is declared next to XmlException for
            /// opening and reading it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.File f) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// File overload with caller options. Null options make this the same loader call as
            /// the single-argument form.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.File f, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a URL, declaring IOException for retrieval as well as XmlException for
            /// the content.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.net.URL url) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// URL overload that forwards the caller's options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.net.URL url, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a byte stream passed through as-is. This method does not open or close
            /// it, so ownership stays with the caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.InputStream @is) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Byte-stream overload with caller options. The @ prefix only allows the C# keyword
            /// "is" as the parameter name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.InputStream @is, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a character reader, so the text arrives already decoded. IOException and
            /// XmlException are declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.Reader r) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Reader overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineProperties parse(java.io.Reader r, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a StAX XMLStreamReader, declaring only XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(javax.xml.stream.XMLStreamReader xmlsr) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// StAX overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
                return result;
              }


            /// <summary>
            /// Builds the instance from an in-memory DOM node, so only XmlException is declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(Node n) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// DOM overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineProperties parse(Node n, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
                return result;
              }

            /// <summary>
            /// Obsolete, so callers get a compile warning. It reads from the legacy xmlbeans
            /// XMLInputStream and declares that package's XMLStreamException besides XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTLineProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Obsolete legacy-stream overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTLineProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) 
              {
                CTLineProperties result = (CTLineProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
                return result;
              }

            /// <summary>Deprecated. Use newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions options)</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static  org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
            {
              // Options go to the loader as a plain null. The stream produced for this schema type
              // is returned without being read here.
              org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
              return result;
            }

            /// <summary>
            /// Obsolete. Passes the legacy stream, this schema type and the caller's options to the
            /// loader and returns the stream it builds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static  org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) 
            {
              org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
              return result;
            }

            /// <summary>
            /// As the only constructor, and a private one, it stops outside code from creating a
            /// Factory, leaving just the static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {}
        }

    }
}

/*
 * Builds CTLineJoinRound instances, either empty or read from XML held in a string, file, URL,
 * byte stream, character reader, StAX reader, DOM node or legacy XMLInputStream. Every method
 * passes its source and the interface's static schema type to POIXMLTypeLoader, then casts the
 * object that comes back. That shared type is the one piece of state all of them depend on, and
 * the loader does the actual work. Each source has two overloads: one passes null options and the
 * other forwards the caller's XmlOptions unchanged. The class holds no instance state and cannot
 * be constructed.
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
    public partial interface CTLineJoinRound {

        [SourceFile(null)]
        public sealed partial class Factory : java.lang.Object {
            /// <summary>
            /// Creates an empty instance. default(XmlOptions) is null, so this behaves like
            /// newInstance(null) below. The cast throws InvalidCastException if the loader returns
            /// an object that does not implement CTLineJoinRound. NoInlining, as on every method
            /// here, keeps each call a distinct frame in stack traces.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineJoinRound newInstance() {
                CTLineJoinRound result = (CTLineJoinRound)org.apache.poi.POIXMLTypeLoader.newInstance(type, default(XmlOptions));
                return result;
            }
            /// <summary>
            /// Same as the no-argument form, but forwards the caller's options to the loader
            /// untouched, and they may be null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineJoinRound newInstance(XmlOptions xo) {
                CTLineJoinRound result = (CTLineJoinRound)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
                return result;
            }
            /// <summary>
            /// Parses XML text held in the string itself, not a path to it, so only XmlException is
            /// declared. The options argument is an explicitly cast null, which gives it the static
            /// type XmlOptions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(string str) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(str, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// String overload that forwards the caller's options unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(string str, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
                return result;
              }

            /// <summary>
            /// Reads the XML from a file. IOException joins XmlException in the declared list
            /// because the file has to be opened and read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.File f) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(f, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// File overload with caller options. Passing null options makes the same loader call
            /// as the single-argument form.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.File f, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a URL, declaring IOException for the fetch alongside XmlException for the
            /// content.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.net.URL url) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(url, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// URL overload that forwards the caller's options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.net.URL url, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a byte stream that is handed over as-is. This method neither opens nor
            /// closes it, so the caller still owns the stream.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.InputStream @is) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(@is, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Byte-stream overload with caller options. The @ prefix only lets the C# keyword "is"
            /// serve as the parameter name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.InputStream @is, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a character reader, so the text is already decoded before the loader sees
            /// it. IOException and XmlException are declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.Reader r) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(r, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Reader overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTLineJoinRound parse(java.io.Reader r, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
                return result;
              }

            /// <summary>
            /// Reads from a StAX XMLStreamReader. Only XmlException is declared here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(javax.xml.stream.XMLStreamReader xmlsr) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// StAX overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
                return result;
              }


            /// <summary>
            /// Builds the instance from a DOM node already in memory, so only XmlException is
            /// declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(Node n) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(n, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// DOM overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static CTLineJoinRound parse(Node n, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
                return result;
              }

            /// <summary>
            /// Marked Obsolete, so calls compile with a warning. It reads from the legacy xmlbeans
            /// XMLInputStream and declares that package's XMLStreamException besides XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTLineJoinRound parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (XmlOptions)null);
                return result;
              }

            /// <summary>
            /// Obsolete legacy-stream overload with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTLineJoinRound parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) 
              {
                CTLineJoinRound result = (CTLineJoinRound) org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
                return result;
              }

            /// <summary>Deprecated. Use newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions options)</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static  org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
            {
              // Options go to the loader as a plain null. The stream it returns for this schema
              // type is passed back without being read here.
              org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
              return result;
            }

            /// <summary>
            /// Obsolete. Hands the legacy stream, this schema type and the caller's options to the
            /// loader and returns the stream it produces.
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
            /// With only this private constructor the class cannot be instantiated from outside, so
            /// it is used through its static methods alone.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {}
        }

    }
}

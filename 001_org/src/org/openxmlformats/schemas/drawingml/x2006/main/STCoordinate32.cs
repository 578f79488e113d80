/*
 * Provides static entry points that create or parse values of the STCoordinate32 simple type,
 * which the interface chain places under XML Schema xs:int. Any value therefore lies within
 * -2147483648 to 2147483647, and the schema type may narrow that further. Every Factory method
 * passes the shared static type field to POIXMLTypeLoader, or to the type itself, and casts the
 * result back to STCoordinate32. Each source has two overloads: one passes null options so the
 * loader uses its defaults, and the other forwards the caller's XmlOptions. __Fields republishes
 * the same type reference for the .NET side.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [SourceFile(null)]
    [Implements(new[]
    {
        "org.apache.xmlbeans.XmlInt"
    })]
    public partial interface STCoordinate32 : org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Unlike the other methods, this one bypasses POIXMLTypeLoader and asks the schema
            /// type itself to convert obj into a value. If the returned object does not implement
            /// STCoordinate32, the cast throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCoordinate32 newValue(object obj)
            {
                return (STCoordinate32)type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance of this type with null options, so the loader's default
            /// settings apply.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCoordinate32 newInstance()
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
            }

            /// <summary>
            /// Same as the parameterless overload, but the caller's options reach the loader
            /// unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCoordinate32 newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
            }

            /// <summary>
            /// The string is parsed as XML text against type. The Throws attribute tells Java
            /// callers that XmlException is the checked exception for parse failure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(string str)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
            }

            /// <summary>
            /// Forwards the caller's options, which can change how the loader parses the text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
            }

            /// <summary>
            /// Reading from a file adds IOException to the declared exceptions, because the read
            /// itself can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.File f)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
            }

            /// <summary>
            /// Same file source, but parsed with the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
            }

            /// <summary>
            /// A URL source also declares IOException, because fetching its content is I/O that can
            /// fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.net.URL url)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
            }

            /// <summary>
            /// URL overload that forwards the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
            }

            /// <summary>
            /// The stream is handed to the loader as is; this method adds no buffering or reading
            /// of its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.InputStream @is)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
            }

            /// <summary>
            /// Byte stream parsed with the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
            }

            /// <summary>
            /// A character reader goes to the loader the same way the byte stream does, and also
            /// declares IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.Reader r)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
            }

            /// <summary>
            /// Reader overload that forwards the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCoordinate32 parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
            }

            /// <summary>
            /// Only XmlException is declared here, because reading goes through the StAX reader's
            /// own API rather than Java I/O.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
            }

            /// <summary>
            /// StAX reader parsed with the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node against type; no I/O is involved, so only XmlException
            /// is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(org.w3c.dom.Node n)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
            }

            /// <summary>
            /// DOM overload that forwards the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static STCoordinate32 parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
            }

            /// <summary>
            /// The overloads for the XMLBeans XMLInputStream are marked obsolete. They also declare
            /// that library's XMLStreamException alongside XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STCoordinate32)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            /// <summary>
            /// Returns the loader's stream directly, with no cast, because the result is a stream
            /// rather than an STCoordinate32 value. The input stream, type and null options are all
            /// passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            /// <summary>
            /// Obsolete stream overload that forwards the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// A private constructor on a sealed class means Factory can never be instantiated or
            /// subclassed. Its members are reachable only as static calls.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Exposes the interface's type constant through an ordinary static class. HideFromJava
        // keeps this class out of the Java-visible surface.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading STCoordinate32.type here runs the interface's own static initialization
            /// first. The copy then holds the same reference, and because both fields are readonly,
            /// they stay equal afterwards.
            /// </summary>
            static __Fields()
            {
                type = STCoordinate32.type;
            }
        }

        // This is the schema type that every Factory method depends on. Each cast in Factory
        // assumes that the objects this type produces implement STCoordinate32.
        public static readonly org.apache.xmlbeans.SchemaType type;

    }
}

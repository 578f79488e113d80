/*
 * Models an XML element whose single val attribute holds an STVerticalAlignRun value, in the
 * XmlBeans style of an interface over an XmlObject. Instances come from the nested Factory. Each
 * Factory method passes the interface's static type descriptor, the input and any XmlOptions to
 * POIXMLTypeLoader, then casts the result back to this interface. CallerIdHolder lazily creates
 * one CallerIdImpl and keeps it in the static callerId field. __Fields republishes the type
 * descriptor under a separate holder class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm;
using ikvm.@internal;
using java;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.w3c.dom;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java interface this type
    /// stands for, alongside the C# base interfaces declared below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
                                                     {
                                                         "org.apache.xmlbeans.XmlObject"
                                                         })]
    public interface CTVerticalAlignFontProperty : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // getVal and setVal read and write the val attribute as an STVerticalAlignRun.Enum
        // constant, the form suited to comparisons and switches.
        STVerticalAlignRun.Enum getVal();

        void setVal(STVerticalAlignRun.Enum stvare);

        // xgetVal and xsetVal reach the same val attribute through the STVerticalAlignRun type
        // itself rather than through its Enum constant.
        STVerticalAlignRun xgetVal();

        void xsetVal(STVerticalAlignRun stvar);

        // Static entry point for building and parsing instances. Every method supplies the
        // interface's type field so the loader knows which schema type to produce, and overloads
        // without options pass null. A loader result of another type surfaces as an
        // InvalidCastException from the cast rather than as a wrongly typed value.
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame instead of letting it be
            /// folded into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTVerticalAlignFontProperty newInstance()
            {
                // Produces an empty instance; no input is read, and null stands for default
                // options.
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.newInstance(type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTVerticalAlignFontProperty newInstance(XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.newInstance(type, xo);
            }

            /// <summary>
            /// Throws records XmlException as the Java checked exception that parsing the string
            /// may raise.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(string str)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(str, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(string str, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(str, type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// because reading the external source can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(File f)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(f, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(File f, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(f, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(URL url)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(url, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(URL url, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(InputStream @is)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(@is, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(InputStream @is, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(Reader r)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTVerticalAlignFontProperty parse(Reader r, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(r, type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and DOM Node overloads start from input that is already opened
            /// or parsed, so they declare only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(XMLStreamReader xmlsr)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(xmlsr, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(Node n)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(n, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTVerticalAlignFontProperty parse(Node n, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(n, type, xo);
            }

            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete. They declare XMLStreamException
            /// from the xmlbeans stream package as well as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static CTVerticalAlignFontProperty parse(XMLInputStream xmlis)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static CTVerticalAlignFontProperty parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTVerticalAlignFontProperty)POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            /// <summary>
            /// Unlike parse, this returns the XMLInputStream handed back by the loader rather than
            /// an instance, so no cast is applied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// The private constructor stops Factory from being instantiated, leaving only its
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                // The null check makes creation lazy: the first call builds the CallerIdImpl and
                // stores it in callerId, and later calls return that stored object.
                if (callerId == null)
                {
                    callerId = new CTVerticalAlignFontProperty.CallerIdImpl();
                }
                return callerId;
            }
        }
        #region Nested type: CallerIdImpl

        // An empty CallerID subclass whose only role here is to give this interface a CallerID
        // instance of its own.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        #endregion
        // The schema type descriptor passed to every Factory call. Because it is static readonly,
        // it can only be assigned during the interface's static initialization.
        public static readonly SchemaType type;

        // Holds the CallerID produced by CallerIdHolder and stays null until GetCallerId first
        // runs.
        [SpecialName]
        private static CallerID callerId;

        #region Nested type: __Fields

        // HideFromJava keeps __Fields out of the Java-visible view while C# code can still read
        // type through it.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// Copies CTVerticalAlignFontProperty.type when __Fields is first initialized, so both
            /// fields refer to the same descriptor.
            /// </summary>
            static __Fields()
            {
                type = CTVerticalAlignFontProperty.type;
            }
        }

        #endregion
    }
}

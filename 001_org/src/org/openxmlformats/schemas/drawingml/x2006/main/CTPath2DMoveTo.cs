/*
 * Declares an XML-bean interface whose instance carries one CTAdjPoint2D point through addNewPt,
 * getPt and setPt, plus a nested Factory that creates instances. Every Factory method forwards in
 * one line to POIXMLTypeLoader, passing the interface's static type field as the schema type to
 * build or read, then casts the loader's result to CTPath2DMoveTo. Each overload without an
 * XmlOptions argument passes null in its place, so the two members of each pair differ only in
 * options. __Fields exposes the same type value again, and CallerIdHolder hands out one lazily
 * made CallerIdImpl.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using ikvm.@internal;

#pragma warning disable CS1719

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [SourceFile("CTPath2DMoveTo.java")]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTPath2DMoveTo : XmlObject, XmlTokenSource
    {
        // Schema type that every Factory method hands to POIXMLTypeLoader and that __Fields
        // copies; both reach it through the fully qualified interface name.
        public static readonly SchemaType type;

        // Returns a CTAdjPoint2D; together with getPt and setPt this exposes the point as one
        // value, not as the indexed list that CTPath2DQuadBezierTo uses.
        CTAdjPoint2D addNewPt();

        CTAdjPoint2D getPt();

        void setPt(CTAdjPoint2D ctapd);

        // Holder for static creation and parsing entry points; its private constructor stops
        // instances being made, so it is used only through its static members.
        [SourceFile("CTPath2DMoveTo.java")]
        public sealed class Factory : Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath2DMoveTo newInstance()
            {
                // Null options means the loader gets no XmlOptions; the next overload passes
                // caller settings. The cast throws InvalidCastException if the returned object
                // does not implement CTPath2DMoveTo, and a null result passes through unchanged.
                return (CTPath2DMoveTo)POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath2DMoveTo newInstance(XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            /// <summary>
            /// Parses XML text; the Throws attribute declares only XmlException here, the error
            /// XmlBeans raises when the text cannot be read as this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(string str)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(string str, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            /// <summary>
            /// File input adds java.io.IOException to the declared exceptions, because reading the
            /// file can fail apart from any XML problem; the URL, InputStream and Reader overloads
            /// below declare the same pair.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(File f)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(File f, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(URL url)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(URL url, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(InputStream @is)
            {
                // This method does not close the stream; whatever happens to it after parsing is
                // up to POIXMLTypeLoader and the caller.
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(InputStream @is, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(Reader r)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DMoveTo parse(Reader r, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            /// <summary>
            /// XMLStreamReader and DOM Node inputs declare only XmlException, with no IOException,
            /// unlike the File, URL, stream and Reader overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(XMLStreamReader xmlsr)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(Node n)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DMoveTo parse(Node n, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            /// <summary>
            /// Marked Obsolete: the XMLInputStream overloads use the deprecated
            /// org.apache.xmlbeans.xml.stream API and declare XMLStreamException besides
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static CTPath2DMoveTo parse(XMLInputStream xmlis)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static CTPath2DMoveTo parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTPath2DMoveTo)POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Unlike the parse methods, the loader's XMLInputStream is returned as is with no
                // cast; the validating stream it builds is bound to CTPath2DMoveTo.type.
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type, xo);
            }

            /// <summary>
            /// Private, so Factory cannot be constructed outside this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Same SchemaType as the interface's type field, reachable through an ordinary static
            /// class.
            /// </summary>
            public static readonly SchemaType type;

            static __Fields()
            {
                // The static constructor runs once, before __Fields.type is first read, and copies
                // the interface's value as it stands at that moment.
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo.type;
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID callerId;

        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                // The cast to Object makes this a plain reference comparison, so no equality
                // operator defined on CallerID takes part.
                if ((Object)callerId == null)
                {
                    // The first call stores a new CallerIdImpl; later calls find the field set and
                    // return that same instance.
                    callerId = new CallerIdImpl();
                }
                return callerId;
            }
        }

        // Empty CallerID subclass; GetCallerId is the only place shown that creates one.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}

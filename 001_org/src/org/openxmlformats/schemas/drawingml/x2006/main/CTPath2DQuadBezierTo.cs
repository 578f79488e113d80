/*
 * Declares an XML-bean interface whose instance holds an indexed sequence of CTAdjPoint2D points,
 * with members that read, count, replace, insert and remove points by position, plus a nested
 * Factory that creates instances. Each Factory method forwards in one line to POIXMLTypeLoader
 * with the interface's static type field as the schema type, then casts the result to
 * CTPath2DQuadBezierTo. Overloads that lack XmlOptions pass null instead. __Fields republishes the
 * same type value, and CallerIdHolder lazily creates and keeps a single CallerIdImpl.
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
    [SourceFile("CTPath2DQuadBezierTo.java")]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTPath2DQuadBezierTo : XmlObject, XmlTokenSource
    {
        // Schema type that all Factory methods below pass to POIXMLTypeLoader and that __Fields
        // copies once into its own field.
        public static readonly SchemaType type;

        // Adds a point without taking a position, unlike insertNewPt, which takes an index. The
        // point members come in two forms: calls on one position given by int i, and calls on the
        // whole sequence through an array or a java.util.List.
        CTAdjPoint2D addNewPt();

        // Reads the point at position i; sizeOfPtArray gives the count that callers bound i with.
        CTAdjPoint2D getPtArray(int i);

        // The Signature attribute records the element type as CTAdjPoint2D, but the C# return type
        // is the raw java.util.List, so callers cast each element themselves.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAdjPoint2D;>;")]
        java.util.List getPtList();

        // The overload without an index returns the whole sequence as a CTAdjPoint2D array, where
        // getPtList gives it as a java.util.List.
        CTAdjPoint2D[] getPtArray();

        int sizeOfPtArray();

        // Takes a whole array of points in one call; the overload with an int index below changes
        // a single position instead.
        void setPtArray(CTAdjPoint2D[] ctapdarr);

        void setPtArray(int i, CTAdjPoint2D ctapd);

        // Takes a position and returns a CTAdjPoint2D. removePt below also works by position, so
        // the index arguments of the two must agree with the count from sizeOfPtArray.
        CTAdjPoint2D insertNewPt(int i);

        void removePt(int i);

        // Static entry points for creating and parsing instances; the private constructor at the
        // end stops instances of Factory itself being made.
        [SourceFile("CTPath2DQuadBezierTo.java")]
        public sealed class Factory : Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath2DQuadBezierTo newInstance()
            {
                // Passing null means the loader gets no XmlOptions. The cast throws
                // InvalidCastException if the loader returns an object that does not implement
                // CTPath2DQuadBezierTo; a null result passes through unchanged.
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath2DQuadBezierTo newInstance(XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            /// <summary>
            /// Parses XML text; the declared XmlException is the error XmlBeans raises when the
            /// text cannot be read as this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(string str)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(string str, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            /// <summary>
            /// Reading from a File, and likewise from a URL, InputStream or Reader below, also
            /// declares java.io.IOException, since input can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(File f)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(File f, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(URL url)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(URL url, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(InputStream @is)
            {
                // The stream is handed straight to the loader; this method never closes it, so
                // closing is left to POIXMLTypeLoader or the caller.
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(InputStream @is, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(Reader r)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTPath2DQuadBezierTo parse(Reader r, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            /// <summary>
            /// XMLStreamReader and DOM Node inputs declare only XmlException, unlike the File, URL,
            /// stream and Reader overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(XMLStreamReader xmlsr)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(Node n)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTPath2DQuadBezierTo parse(Node n, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            /// <summary>
            /// Obsolete overloads on the deprecated org.apache.xmlbeans.xml.stream API; they
            /// declare XMLStreamException as well as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static CTPath2DQuadBezierTo parse(XMLInputStream xmlis)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static CTPath2DQuadBezierTo parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTPath2DQuadBezierTo)POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Returns the loader's XMLInputStream directly, with no cast, unlike the parse
                // methods; validation is tied to CTPath2DQuadBezierTo.type.
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type, xo);
            }

            /// <summary>
            /// Private, so Factory cannot be instantiated outside this class.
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
            /// Mirrors the interface's type field through an ordinary static class.
            /// </summary>
            public static readonly SchemaType type;

            static __Fields()
            {
                // The static constructor runs once, before __Fields.type is first read, and copies
                // the interface's value as it is at that moment.
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo.type;
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID callerId;

        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                // Casting to Object keeps this a reference comparison, so no equality operator
                // declared on CallerID is used.
                if ((Object)callerId == null)
                {
                    // The first call stores a new CallerIdImpl; every later call sees the field
                    // set and returns that same object.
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

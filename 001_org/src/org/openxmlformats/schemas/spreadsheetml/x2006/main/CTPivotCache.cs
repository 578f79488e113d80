/*
 * Defines the typed view of a pivot-cache XML element, which holds a numeric cache id and a
 * relationship id, together with a nested Factory that creates or parses such elements. Every
 * Factory method hands its input, the shared static type descriptor and an options object to
 * POIXMLTypeLoader, then casts the result back to this interface. The overloads that take no
 * options pass null in its place. The same descriptor is republished through __Fields. A caller
 * identity is created on first use and kept in a private static field. The interface holds no data
 * of its own; all values live in the object the loader returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Names XmlObject as a string, matching the base interface on the declaration below, so the
    /// implemented type is recorded as metadata as well as in the type itself.
    /// </summary>
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    [SourceFile(null)]
    public interface CTPivotCache : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // The cache id is a long because its schema form is XmlUnsignedInt (see xgetCacheId),
        // whose range of 0 to 4294967295 is larger than int's maximum of 2147483647. For example,
        // an id of 3000000000 fits in a long but would overflow an int.
        long getCacheId();
        void setCacheId(long l);
        // setId and getId carry the relationship id as a plain string, while xgetId and xsetId
        // carry the same value as an STRelationshipId schema object.
        void setId(string str);
        // The x-prefixed pair reads and writes the schema-typed XmlUnsignedInt object rather than
        // the plain number, for callers that need the XmlBeans value itself.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetCacheId();
        void xsetCacheId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        string getId();
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        // Static-only entry point. The private constructor at the end blocks instances, and each
        // method is a single call into POIXMLTypeLoader keyed on this interface's type descriptor.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance with null options; the next overload is the same call with
            /// caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache newInstance()
            {
                // Casts the loader's result to the interface. If the loader produced an object of
                // another type, this cast would throw InvalidCastException instead of returning
                // null.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, null);
            }

            /// <summary>
            /// Stream input can fail in two ways, so this overload declares XmlException for
            /// content the loader rejects and IOException for a failed read. The options are
            /// forwarded unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// Parsing from a string declares only XmlException, since no stream or file is opened.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// File and URL overloads declare IOException as well as XmlException, because opening
            /// or reading the source can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overloads take character input rather than bytes and declare the same two
            /// exceptions as the stream overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// XMLStreamReader and DOM Node inputs are already being read or already parsed, so
            /// these overloads declare only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the older XmlBeans XMLInputStream type. It declares that
            /// library's XMLStreamException in place of IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// Returns an XMLInputStream rather than a CTPivotCache, so no cast is needed. The
            /// loader gets the input stream and this type's descriptor, and its result is passed
            /// back as is.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type, xo);
            }

            /// <summary>
            /// An empty private constructor keeps Factory from being instantiated; its methods are
            /// reached only through the class name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Schema descriptor that every Factory call passes to the loader and that __Fields copies;
        // creation and parsing are all keyed on it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds the caller identity built by CallerIdHolder. It stays null until getCallerId is
        // first called.
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Marker subclass with an empty constructor; its only use is as the object stored in
        // callerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        private static class CallerIdHolder
        {
            /// <summary>
            /// The first call finds callerId null and stores a new CallerIdImpl; later calls find
            /// it set and return that same object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.callerId == null)
                {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.callerId;
            }
        }

        // Hidden from Java callers, this class republishes the type descriptor as a field of a
        // nested static class.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, when __Fields is first used, and copies the value CTPivotCache.type holds
            /// at that moment. Because the source is readonly, the copy matches it from then on.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache.type;
            }
        }
    }
}

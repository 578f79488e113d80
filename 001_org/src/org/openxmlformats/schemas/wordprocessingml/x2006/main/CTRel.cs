/*
 * Describes a schema element that carries one relationship id, which can be read and written
 * either as a plain string or as a typed STRelationshipId value. A static Factory creates and
 * parses such elements. Every Factory method passes its input, the shared CTRel.type descriptor
 * and optional XmlOptions to POIXMLTypeLoader, then casts the result back to CTRel. The __Fields
 * class mirrors the same descriptor, and the nested caller-id classes create one CallerID on
 * demand and keep it in a static field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    using org.apache.xmlbeans;
    using System;

    /// <summary>
    /// Callers get instances through Factory rather than constructing them. Beyond what XmlObject
    /// and XmlTokenSource supply, the interface adds only the four id accessors.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTRel : XmlObject, XmlTokenSource
    {
        // Schema type descriptor passed to every loader call in Factory and copied by __Fields, so
        // every lookup of this element's schema goes through this one value.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Holds the CallerID handed out by CallerIdAccessor; it starts unset and is filled on the
        // first GetCallerId call.
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        // getId and setId handle the id as a plain string, while xgetId and xsetId exchange it as
        // an STRelationshipId schema value, so callers choose between raw text and the typed form
        // of the same id.
        string getId();
        void setId(string str);
        org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

        // Exposes the same descriptor as CTRel.type from a nested class. Its static constructor
        // copies the value when __Fields is first touched, and because CTRel.type is readonly the
        // copy stays equal to it.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTRel.type;
            }
        }

        // Holds static methods only, since the private constructor below prevents instances. The
        // methods differ only in their input source and in whether XmlOptions are supplied; the
        // overloads without options pass null in their place.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty element with default options by passing null for XmlOptions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel newInstance()
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.newInstance(CTRel.type, null);
            }

            /// <summary>
            /// Same as the overload above but forwards the caller's options, so creation settings
            /// can be set per call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel newInstance(XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.newInstance(CTRel.type, xo);
            }

            /// <summary>
            /// Parses XML text into a CTRel. Content the loader rejects surfaces as the declared
            /// XmlException, and a loader result that is not a CTRel would fail at the cast with
            /// InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTRel parse(string str)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(str, CTRel.type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(string str, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(str, CTRel.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// because reading the source itself can fail before any parsing happens.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.io.File f)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(f, CTRel.type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.io.File f, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(f, CTRel.type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.net.URL url)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(url, CTRel.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTRel parse(java.net.URL url, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(url, CTRel.type, xo);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTRel parse(java.io.InputStream @is)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(@is, CTRel.type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(@is, CTRel.type, xo);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.io.Reader r)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(r, CTRel.type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(r, CTRel.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and DOM Node overloads declare only XmlException, since their
            /// input is already a reader or a node rather than a resource that has to be opened.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTRel.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTRel parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTRel.type, xo);
            }

            /// <summary>
            /// Takes an existing DOM node and passes it to the loader together with CTRel.type, so
            /// the result is bound to this element's schema type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTRel parse(org.w3c.dom.Node n)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(n, CTRel.type, null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(n, CTRel.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the older xmlbeans XMLInputStream API, which also declare
            /// that API's XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTRel parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTRel.type, null);
            }

            [Obsolete, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTRel parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTRel)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTRel.type, xo);
            }

            /// <summary>
            /// Unlike the parse methods, this returns a stream rather than a CTRel, so no cast is
            /// applied. The loader receives CTRel.type together with the given stream and null
            /// options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTRel.type, null));
            }

            /// <summary>
            /// Same as the overload above but passes the caller's options through instead of null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Obsolete, global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTRel.type, xo));
            }

            /// <summary>
            /// Private so that Factory can only be used through its static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hands out the single CallerID kept for CTRel and creates it when first needed.
        private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                // The first call finds the field unset, stores a new CallerIdImpl and returns it.
                // Later calls skip creation and return the stored object.
                if (CTRel.callerId == null)
                {
                    CTRel.callerId = new CallerIdImpl();
                }

                return CTRel.callerId;
            }
        }

        // Empty CallerID subclass whose only role is to give CallerIdAccessor a concrete instance
        // to store in CTRel.callerId.
        private sealed class CallerIdImpl
          : ikvm.@internal.CallerID
        { internal CallerIdImpl() { } }
    }
}

/*
 * Declares the XMLBeans-bound view of an element that holds a repeated sequence of OCSPRef
 * children, with typed accessors to read, replace, insert and remove them. Every Factory method
 * creates or parses an instance by handing the static type field to POIXMLTypeLoader and casting
 * the result back to this interface. The type field is resolved once, when the interface's statics
 * initialize. It asks XmlBeans for the type system tied to the class loader, which is reached
 * through a lazily created CallerID. The Factory methods therefore depend on that lookup having
 * succeeded before they run.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.pelvetro.uri.x01903.v13
{
    /// <summary>
    /// The Implements attribute names the Java-side interface, while the C# base list gives
    /// XmlObject and XmlTokenSource. Any instance can therefore also be handled as a generic
    /// XMLBeans object.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface OCSPRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Declared to return the OCSPRef child it adds, so callers fill in that returned object
        // rather than building one separately and passing it in.
        OCSPRefType addNewOCSPRef();

        // The Signature attribute records the element type, a List of OCSPRefType, which the raw
        // java.util.List return type does not carry on the C# side. Callers here must cast each
        // element themselves.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/OCSPRefType;>;")]
        global::java.util.List getOCSPRefList();

        // Returns every OCSPRef child at once as an array; an element with no children gives a
        // zero-length array rather than a count to check.
        global::org.pelvetro.uri.x01903.v13.OCSPRefType[] getOCSPRefArray();

        // Indexed overload: i is the zero-based position within the OCSPRef sequence only, not
        // among all child nodes of the element.
        global::org.pelvetro.uri.x01903.v13.OCSPRefType getOCSPRefArray(int i);

        // Bounds the index for the indexed get, set, insert and remove methods: valid positions
        // run from 0 to this count minus one, so a count of 3 allows 0, 1 and 2.
        int sizeOfOCSPRefArray();

        // Replaces the whole sequence with the given array, so the array's length becomes the new
        // count.
        void setOCSPRefArray(global::org.pelvetro.uri.x01903.v13.OCSPRefType[] ocsprtarr);

        // Overwrites only the child at position i; the count and the other children keep their
        // places.
        void setOCSPRefArray(int i, global::org.pelvetro.uri.x01903.v13.OCSPRefType ocsprt);

        // Creates a child at position i and returns it. Children that were at i or later each move
        // one place further along, so with 3 children, inserting at 1 pushes the old index-1 child
        // to index 2.
        global::org.pelvetro.uri.x01903.v13.OCSPRefType insertNewOCSPRef(int i);

        // Removes the child at i; later children each move one place earlier and the count drops
        // by one.
        void removeOCSPRef(int i);

        // Static-only entry point for obtaining instances; every method passes this interface's
        // type field so the loader knows which schema type to produce.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance. Null options leave the settings to the loader. The cast
            /// goes through object because the loader's declared return type is not this interface;
            /// an object that doesn't implement it makes the cast throw InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType newInstance()
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the overload above, but forwards the caller's XmlOptions to the loader
            /// instead of null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string; malformed or non-matching input surfaces as the
            /// XmlException named in the Throws attribute. Each source type comes as a pair of
            /// overloads, one passing null options and one forwarding xo.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(string str)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, because reading
            /// the source itself can fail before any XML is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.File f)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.net.URL url)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// An InputStream supplies raw bytes, so the character encoding is worked out while
            /// parsing. The Reader overloads below receive characters that are already decoded.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.InputStream @is)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.Reader r)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader and declares only XmlException, unlike the file
            /// and stream overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// Builds the instance from an existing DOM node instead of from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.w3c.dom.Node n)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// These overloads take XMLBeans' own XMLInputStream and are marked Obsolete, so
            /// calling them raises compiler warnings. The XMLStreamReader overloads above parse
            /// without that.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPRefsType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a bound object; the stream validates the XML it
            /// delivers against this schema type as it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
            }

            /// <summary>
            /// Private and empty, so no Factory objects can be created and only the static methods
            /// are usable.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Supplies the CallerID that the type field's initializer uses to reach a class loader.
        private static class CallerIDAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // The field starts null, so the first call creates the CallerID and stores it;
                // later calls return that same stored instance.
                if ((object)OCSPRefsType.callerID == null)
                {
                    OCSPRefsType.callerID = new org.pelvetro.uri.x01903.v13.OCSPRefsType.CallerIDImpl();
                }
                return OCSPRefsType.callerID;
            }
        }

        // An empty subclass whose only role is to be an instance tied to this interface; the type
        // field calls getCallerClass on it.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Exposes the same SchemaType under a nested class. HideFromJava keeps it out of the
        // Java-facing view while C# callers can still read __Fields.type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Reading OCSPRefsType.type here forces the interface's static initialization first,
            /// so this copy never sees the field before it is resolved.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = OCSPRefsType.type;
        }

        // Cache filled by CallerIDAccessor on first use; nothing else in the interface writes to
        // it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Resolved during static initialization. The class loader reached through the CallerID
        // selects the schema type system named by the first string, and resolveHandle picks this
        // type out of it by the second. If the lookup throws, it surfaces as a
        // TypeInitializationException on first use, and every Factory method then fails.
        public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(CallerIDAccessor.GetCallerID().getCallerClass().getClassLoader(), "schemaorg_apache_xmlbeans.system.s4D92E4ED033B474BBA55C9BE7E327265").resolveHandle("ocsprefstype5ef6type");
    }
}

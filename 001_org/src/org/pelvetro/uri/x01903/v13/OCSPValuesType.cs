/*
 * Declares the XMLBeans-bound view of an element that holds a repeated sequence of
 * EncapsulatedOCSPValue children, each typed as EncapsulatedPKIDataType, with accessors to list,
 * count, replace, insert and remove them. A nested Factory turns strings, files, URLs, streams,
 * readers and DOM nodes into instances by forwarding each call, together with the static type
 * field, to POIXMLTypeLoader. The type field is looked up once, during static initialization, from
 * the schema type system reached through a class loader; a CallerID that is created on first
 * request supplies that loader. The Factory methods therefore depend on that lookup having
 * succeeded before they run.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.pelvetro.uri.x01903.v13
{
    /// <summary>
    /// Instances are XmlObject and XmlTokenSource on the C# side. The Implements attribute repeats
    /// the Java interface name for IKVM.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface OCSPValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Declared to return the child it adds, so the caller populates the returned
        // EncapsulatedPKIDataType in place instead of constructing one and passing it in.
        global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedOCSPValue();

        // The raw java.util.List return type loses its element type in C#. The Signature attribute
        // keeps it as EncapsulatedPKIDataType for Java-side reflection, but C# code must cast each
        // element itself.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
        global::java.util.List getEncapsulatedOCSPValueList();

        // Gives all EncapsulatedOCSPValue children as an array; when there are none, the array is
        // empty, not null, in line with the array-returning contract.
        global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedOCSPValueArray();

        // Zero-based position i counts only EncapsulatedOCSPValue children, so other child
        // elements of the same parent don't shift it.
        global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType getEncapsulatedOCSPValueArray(int i);

        // Use this count to bound every indexed call: with 2 children, positions 0 and 1 are
        // valid, and 2 is out of range for get, set and remove.
        int sizeOfEncapsulatedOCSPValueArray();

        // Swaps the entire sequence for the array given; afterwards the count equals the array's
        // length.
        void setEncapsulatedOCSPValueArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr);

        // Replaces just the child at position i, leaving the count and the positions of the others
        // unchanged.
        void setEncapsulatedOCSPValueArray(int i, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType epkidt);

        // Creates and returns a new child at position i. Each existing child at i or beyond moves
        // up one, so inserting at 0 into 2 children puts the old first child at 1 and the old
        // second at 2.
        global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedOCSPValue(int i);

        // Deletes the child at i; those after it move down one position and the count shrinks by
        // one.
        void removeEncapsulatedOCSPValue(int i);

        // Holds only static creation and parsing methods, each of which passes OCSPValuesType.type
        // so the loader builds this schema type and no other.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Returns a new, empty instance. Null options leave every setting to the loader. The
            /// loader's result is cast through object to this interface, which throws
            /// InvalidCastException if the object returned doesn't implement it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType newInstance()
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Differs from the parameterless overload only in passing the caller's XmlOptions
            /// through rather than null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Parses XML held in a string. Problems in the text are reported as the XmlException
            /// listed in the Throws attribute. Every source type has two overloads, one with null
            /// options and one that forwards xo unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(string str)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Sources that must first be opened or read, a File here and the URL, InputStream and
            /// Reader overloads below, also declare IOException for failures before parsing begins.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.File f)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Loads the document from a URL, so both fetching the content and parsing it can
            /// throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.net.URL url)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Takes undecoded bytes, so the text encoding is determined while parsing; the Reader
            /// overloads instead receive characters that have already been decoded.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.InputStream @is)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Consumes characters from a Reader; like the InputStream overload, it can fail with
            /// either IOException or XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.Reader r)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Pulls events from a StAX XMLStreamReader; only XmlException is declared, unlike the
            /// overloads that read a file, URL or stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Binds an existing DOM node rather than serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.w3c.dom.Node n)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Accepts XMLBeans' own XMLInputStream and is marked Obsolete, so calls produce
            /// compiler warnings; the XMLStreamReader overloads parse without that.
            /// XMLStreamException may be thrown besides XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.OCSPValuesType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// Produces a stream, not a bound object: the returned XMLInputStream checks the
            /// content it passes along against this schema type while it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
            }

            /// <summary>
            /// With this private, empty constructor, nobody can create a Factory, so its static
            /// methods are the only way in.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hands the static initializer of the type field a CallerID, from which it gets a class
        // loader.
        private static class CallerIDAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // The callerID field is null until the first call; that call creates and stores
                // one, and every later call reuses the stored object.
                if ((object)OCSPValuesType.callerID == null)
                {
                    OCSPValuesType.callerID = new org.pelvetro.uri.x01903.v13.OCSPValuesType.CallerIDImpl();
                }
                return OCSPValuesType.callerID;
            }
        }

        // Has no members of its own; it exists so the type field can call getCallerClass on an
        // instance tied to this interface.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Nested holder for the same SchemaType. HideFromJava leaves it out of the Java-facing
        // view, while C# callers can still read __Fields.type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Reading OCSPValuesType.type runs the interface's static initializer first, so this
            /// field always gets the resolved type, never an unset one.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = OCSPValuesType.type;
        }

        // Backing cache for CallerIDAccessor; no other member of the interface assigns it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Computed during static initialization. The class loader reached via the CallerID selects
        // the schema type system named by the first string, and resolveHandle then looks this type
        // up by the second. Should either step throw, the first use of the interface raises
        // TypeInitializationException, and no Factory method can work.
        public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(CallerIDAccessor.GetCallerID().getCallerClass().getClassLoader(), "schemaorg_apache_xmlbeans.system.s4D92E4ED033B474BBA55C9BE7E327265").resolveHandle("ocspvalues23aatype");
    }
}

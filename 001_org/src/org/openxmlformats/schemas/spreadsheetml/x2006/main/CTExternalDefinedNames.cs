/*
 * Binds the container of external defined names to a typed XMLBeans object holding an ordered,
 * indexed sequence of defined-name child elements. The nested Factory creates or parses such a
 * container by passing its input, the interface's static schema type and options to
 * POIXMLTypeLoader, then casting the result; options are null in the one-argument overloads. Once
 * obtained, the container is read through array, list, indexed and count methods. It is changed
 * through whole-array replacement, indexed replacement, insertion, appending and removal. A lazily
 * created CallerID is cached in a static field, and __Fields mirrors the schema type for .NET
 * code.
 */
using ikvm.@internal;
using java.io;
using java.net;
using java.lang;
using java.util;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The only content this interface exposes is the defined-name sequence. Each element is a
    /// CTExternalDefinedName with its own name, refers-to and sheet id accessors.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTExternalDefinedNames : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handle for the container, sent with every Factory call so the loader builds
        // or parses this element type rather than a single defined name.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds only static helpers; each overload without options forwards a null typed as
        // XmlOptions in its place.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty container with null options. It holds no defined names until
            /// addNewDefinedName, insertNewDefinedName or setDefinedNameArray fills it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames newInstance() => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, null);

            /// <summary>
            /// Options variant: the caller's XmlOptions go to the loader unchanged, and the result
            /// is cast to this interface just as above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames newInstance(global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Parses a container, children included, from XML text. A failing parse surfaces as
            /// XmlException, which is declared for Java callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(string str) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            /// <summary>
            /// Options variant of the string parse, with the same single declared exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(string str, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// File source: IOException is declared in addition to XmlException because reading the
            /// file can fail before parsing starts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.File f) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// URL source with null options, declaring the same two exceptions as the File form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.net.URL url) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Byte-stream source; character decoding is left to the loader, unlike the Reader
            /// overloads, which supply decoded text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.InputStream @is) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Character-stream source with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.Reader r) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            /// <summary>
            /// Reader variant that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// StAX source; as with the string and DOM overloads, only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::javax.xml.stream.XMLStreamReader xmlsr) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// DOM source: the node is already in memory, so no IOException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::org.w3c.dom.Node n) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Obsolete XMLInputStream parse. It still forwards to the loader like the others, but
            /// it triggers an obsolete warning and also declares XMLStreamException.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Returns the loader's XMLInputStream for this container type without a cast, since
            /// the result is a stream and not a bound container.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, null);

            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.type, xo);

            /// <summary>
            /// Private constructor: Factory cannot be instantiated and is only called statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Cached CallerID for this interface, null until the accessor's first call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        private static class CallerIdAccessor
        {
            /// <summary>
            /// Lazy getter: the first call creates and stores a CallerIdImpl, and every later call
            /// returns that stored object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The cast to object forces a reference null check, bypassing any overloaded
                // equality operator.
                if ((object)org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.callerId == null)
                {
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.callerId = (global::ikvm.@internal.CallerID)(new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.CallerIdImpl());
                }

                return org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames.callerId;
            }
        }

        // Concrete CallerID subclass with no members of its own, nested here so the accessor has a
        // type to instantiate.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Hidden from Java; exposes the container's schema type to .NET code through a class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reads CTExternalDefinedNames.type once, on first use of __Fields, so both fields
            /// then refer to the same SchemaType object.
            /// </summary>
            static __Fields() => CTExternalDefinedNames.__Fields.type = CTExternalDefinedNames.type;
        }

        // Returns every defined name as an array, in sequence order; sizeOfDefinedNameArray gives
        // the same count without building the array.
        CTExternalDefinedName[] getDefinedNameArray();

        // The Signature attribute carries the Java generic form List<CTExternalDefinedName>, since
        // .NET sees only the raw java.util.List. Elements read from it need a cast to
        // CTExternalDefinedName.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTExternalDefinedName;>;")]
        global::java.util.List getDefinedNameList();

        // Returns the defined name at zero-based position i. Valid indexes run from 0 to
        // sizeOfDefinedNameArray() minus 1, so with three names the last one is at index 2.
        CTExternalDefinedName getDefinedNameArray(int i);

        // Number of defined names currently in the sequence, zero for an empty container; it
        // bounds every indexed call.
        int sizeOfDefinedNameArray();

        // Replaces the whole sequence with the given array, so the new size equals the array's
        // length.
        void setDefinedNameArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName[] ctednarr);

        // Replaces only the element at position i, leaving the size and every other position as
        // they were.
        void setDefinedNameArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName ctedn);

        // Creates a new empty defined name at position i and returns it for filling in. In the
        // XMLBeans convention, elements from i onward move up one. With three names,
        // insertNewDefinedName(1) moves the old second name to index 2 and makes the size 4.
        CTExternalDefinedName insertNewDefinedName(int i);

        // Appends a new empty defined name at the end and returns it; with three names it lands at
        // index 3.
        CTExternalDefinedName addNewDefinedName();

        // Removes the element at position i. In the XMLBeans convention later elements shift down,
        // so removing index 0 of three leaves two names, at indexes 0 and 1.
        void removeDefinedName(int i);
    }
}

/*
 * Models a string-valued schema simple type whose allowed tokens are "clear", "left", "center",
 * "right", "decimal", "bar" and "num", paired with the integer codes 1 to 7. The nested Enum class
 * holds one shared instance per token in a lookup table that its static constructor builds, and
 * its forInt and forString methods find those instances by code or by text. Factory creates or
 * parses values by passing the interface's static schema type to POIXMLTypeLoader and casting the
 * result back to this interface. __Fields copies the interface's static members into class fields,
 * and CallerIdHolder creates one caller identity object on first request and keeps it in a private
 * static field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlString")]
    public interface STTabJc : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Returns the current value as the base enum type; its intValue can be checked against the
        /// INT_ codes below, for example 4 for the "right" token.
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        /// <summary>
        /// The signature accepts any StringEnumAbstractBase, but the entries matching this type are
        /// the Enum instances in the table below, such as RIGHT or BAR.
        /// </summary>
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        /// <summary>
        /// Schema type descriptor that every Factory method passes to the loader or calls directly,
        /// and that __Fields copies into its own type field.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        /// <summary>
        /// One constant per token in the Enum table; the seven constants follow the table's order
        /// from clear (1) to num (7).
        /// </summary>
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum CLEAR;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum LEFT;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum CENTER;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum RIGHT;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum DECIMAL;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum BAR;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum NUM;

        /// <summary>
        /// These codes equal the integers passed to the Enum constructor in the table, so
        /// INT_DECIMAL = 5 matches the entry that forInt(5) returns; the same values are repeated
        /// inside Enum and __Fields, and all three sets must change together.
        /// </summary>
        public const int INT_CLEAR = 1;
        public const int INT_LEFT = 2;
        public const int INT_CENTER = 3;
        public const int INT_RIGHT = 4;
        public const int INT_DECIMAL = 5;
        public const int INT_BAR = 6;
        public const int INT_NUM = 7;

        /// <summary>
        /// Starts null; only CallerIdHolder.getCallerId reads or assigns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Each instance pairs one token with one code; instances come from the private constructor
        /// in the static constructor or from deserialization, and a deserialized copy is swapped
        /// for the matching table entry through GetRealObject.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
            /// <summary>
            /// Assigned once by the static constructor and read by forInt, forString and the table
            /// property; it holds exactly seven entries.
            /// </summary>
            internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// The empty body is enough: because the class declares an explicit static constructor,
            /// the first call to any static member, this one included, runs that constructor and
            /// builds enumTable before the call returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized() {
            }

            /// <summary>
            /// Looks the code up in the shared table; for example forInt(3) returns the entry built
            /// as ("center", 3).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum forInt(int i) {
                // The cast holds because the static constructor fills the table only with Enum
                // instances.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Reached only from the static constructor below, which creates one instance per
            /// token.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string i, int a)
                : base(i, a) {
            }

            /// <summary>
            /// Looks the token text up in the shared table; for example forString("bar") returns
            /// the entry built with code 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum forString(string str) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Maps a deserialized copy back to the canonical table entry by its integer code, so
            /// reference comparisons against constants such as LEFT still hold after a round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                // Example: a copy whose intValue is 2 resolves through forInt(2) to the entry
                // built as ("left", 2).
                return forInt(intValue());
            }
            /// <summary>
            /// Runs once, before the first use of any static member of Enum, and fills enumTable
            /// with the only instances that forInt and forString can return.
            /// </summary>
            static Enum()
            {
              // The entries are listed in code order 1 to 7; each string and code pair here must
              // stay in step with the INT_ constants, or the codes that callers compare against
              // would point to other tokens.
              enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum[] {
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("clear", 1),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("left", 2),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("center", 3),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("right", 4),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("decimal", 5),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("bar", 6),
          new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum("num", 7)});

            }

            private const global::System.Int64 serialVersionUID = (global::System.Int64)1;

            /// <summary>
            /// Rebuilds the token and code from serialized data through the base class; the object
            /// built here is only a temporary copy until GetRealObject returns the table entry.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext what)
                : base(info, what) {
            }

            /// <summary>
            /// After deserializing, the runtime formatter calls IObjectReference.GetRealObject and
            /// uses the object it returns, so routing this to readResolve replaces the temporary
            /// copy with the shared instance for its code.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext arg0) {
                return readResolve();
            }
            /// <summary>
            /// Gives out the same table object that forInt and forString use, so callers see all
            /// seven entries.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return enumTable;
                }
            }

            /// <summary>
            /// Internal copies of the interface's codes, with the same values 1 to 7.
            /// </summary>
            internal const int INT_CLEAR = 1;
            internal const int INT_LEFT = 2;
            internal const int INT_CENTER = 3;
            internal const int INT_RIGHT = 4;
            internal const int INT_DECIMAL = 5;
            internal const int INT_BAR = 6;
            internal const int INT_NUM = 7;
        }

        /// <summary>
        /// Static helpers only; each method hands STTabJc.type to the loader so the result is a
        /// value of this schema type, then casts it back to STTabJc, and the overloads without
        /// XmlOptions pass null for the options.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {

            /// <summary>
            /// Unlike the other helpers, this one calls the schema type's newValue directly rather
            /// than going through POIXMLTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc newValue(object obj) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance with no options, passing null to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc newInstance() {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, null);
            }

            /// <summary>
            /// Same as the overload above, but hands the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Parses XML text as this type; the attribute declares XmlException for input the
            /// loader rejects, and the cast throws if the loader returns an object that is not an
            /// STTabJc.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(string str) {
                  // The explicit cast of null picks the loader overload that takes XmlOptions.
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Reading from a file can also fail on I/O, so IOException is declared beside
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.File f) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Reads the document from the URL; both XmlException and IOException are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.net.URL url) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Reads from the stream passed in; both XmlException and IOException are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.InputStream @is) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the stream overloads, with the same declared
            /// exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.Reader r) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Reads from an already open stream reader, so only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::org.w3c.dom.Node n) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Marked obsolete; the older XMLInputStream source can also raise XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Returns a wrapping stream rather than a parsed value; the loader is given
            /// STTabJc.type so the stream is tied to this schema type, with null options here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, null);
            }

            /// <summary>
            /// Same as the overload above, but passes the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type, xo);
            }

            /// <summary>
            /// Private and empty so no Factory objects can be created; all members are reached
            /// statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        /// <summary>
        /// getCallerId creates the identity object on its first call and returns that same object
        /// on every later call.
        /// </summary>
        private static class CallerIdHolder {
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // The object cast makes this a reference check against null, so no overloaded
                // equality operator is involved.
                if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.callerId == null) {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.TypeCallerId();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.callerId;
            }
        }

        /// <summary>
        /// Empty subclass whose only use in this code is as the object stored in callerId.
        /// </summary>
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
            internal TypeCallerId() {
            }
        }

        /// <summary>
        /// Exposes the interface's static values as fields of an ordinary class; the constants
        /// repeat the same codes 1 to 7.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum CLEAR;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum LEFT;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum CENTER;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum RIGHT;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum DECIMAL;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum BAR;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum NUM;
            public const int INT_CLEAR = 1;
            public const int INT_LEFT = 2;
            public const int INT_CENTER = 3;
            public const int INT_RIGHT = 4;
            public const int INT_DECIMAL = 5;
            public const int INT_BAR = 6;
            public const int INT_NUM = 7;

            /// <summary>
            /// Copies the interface's static fields when __Fields is first used, so each member
            /// here refers to the same object as its counterpart on STTabJc.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.type;
                CLEAR = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.CLEAR;
                LEFT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.LEFT;
                CENTER = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.CENTER;
                RIGHT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.RIGHT;
                DECIMAL = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.DECIMAL;
                BAR = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.BAR;
                NUM = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.NUM;
            }
        }
    }
}

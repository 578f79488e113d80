/*
 * Defines an XML token type whose value is one of nine short alignment strings, each paired with
 * an integer code from 1 to 9. The nested Enum class holds a single table that maps strings and
 * integers to shared Enum instances, and its deserialization hooks swap any restored copy for the
 * matching table entry. The nested Factory creates and parses instances of the token type. Every
 * Factory call except newValue goes through one type loader, which is built lazily under a lock
 * and kept behind a soft reference so it can be rebuilt after the garbage collector frees it.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main {
    /// <summary>
    /// The interface extends XmlToken, so an instance holds one token-shaped string, read and
    /// written through the typed Enum values declared below.
    /// </summary>
    public interface STRectAlignment : global::org.apache.xmlbeans.XmlToken {
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        /// <summary>
        /// These Enum fields are used for comparison against enumValue(), which returns entries
        /// from the same shared table.
        /// </summary>
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum TL;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum T;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum TR;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum L;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum CTR;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum R;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum BL;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum B;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum BR;
        /// <summary>
        /// These integer codes run from 1 to 9 and equal the internal codes inside Enum, so a
        /// switch on intValue() of an enumValue() result can use these public names. Changing one
        /// code without the matching one in Enum would break that link.
        /// </summary>
        public const int INT_TL = 1;
        public const int INT_T = 2;
        public const int INT_TR = 3;
        public const int INT_L = 4;
        public const int INT_CTR = 5;
        public const int INT_R = 6;
        public const int INT_BL = 7;
        public const int INT_B = 8;
        public const int INT_BR = 9;

        /// <summary>
        /// The result is typed as the base class; callers cast it to STRectAlignment.Enum, which
        /// works because every value in this type's table is an Enum.
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// The argument is given as the base class, so any Enum entry from this type's table can be
        /// passed in.
        /// </summary>
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        /// <summary>
        /// A closed set of nine shared instances; the private constructor means the only instances
        /// are those built in the static constructor and those restored by deserialization.
        /// </summary>
        [global::System.Serializable]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
            internal const int INT_TL = 1;
            internal const int INT_T = 2;
            internal const int INT_TR = 3;
            internal const int INT_L = 4;
            internal const int INT_CTR = 5;
            internal const int INT_R = 6;
            internal const int INT_BL = 7;
            internal const int INT_B = 8;
            internal const int INT_BR = 9;
            /// <summary>
            /// This is carried as a serialization version number in the Java style.
            /// </summary>
            private const long serialVersionUID = 1L;

            /// <summary>
            /// Filled once by the static constructor and read-only after that, so lookups from any
            /// thread see the same nine entries.
            /// </summary>
            private static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

            /// <summary>
            /// Each entry pairs a string with its code, so lookups work in both directions. For
            /// example, forString("ctr") and forInt(5) both return the one entry built from "ctr"
            /// with INT_CTR, which is 5.
            /// </summary>
            static Enum() {
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum[] {
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("tl", INT_TL),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("t", INT_T),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("tr", INT_TR),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("l", INT_L),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("ctr", INT_CTR),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("r", INT_R),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("bl", INT_BL),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("b", INT_B),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum("br", INT_BR)
                });
            }

            // Constructor
            private Enum(string a, int b)
                :
                base(a, b)
            {
            }

            // Deserialization constructor
            protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
                :
                base(a, b)
            {
            }

            /// <summary>
            /// Exposes the shared lookup table itself, so outside code can resolve strings or codes
            /// against the same entries that forInt and forString use.
            /// </summary>
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
                get {
                    return enumTable;
                }
            }

            /// <summary>
            /// Looks the code up in the shared table and casts the result down. The cast holds
            /// because the table was filled only with Enum entries.
            /// </summary>
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum forInt(int i) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Looks up the exact token string in the shared table, so "ctr" gives the entry whose
            /// intValue() is 5.
            /// </summary>
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum forString(string str) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Replaces a freshly deserialized object with the table entry that has the same
            /// integer code. Without this step, a restored value would be a separate object, and
            /// reference checks such as value == STRectAlignment.CTR would fail.
            /// </summary>
            private object readResolve() {
                return forInt(intValue());
            }

            /// <summary>
            /// Through IObjectReference, .NET serialization calls GetRealObject after building an
            /// Enum and uses the returned object in its place. Routing it to readResolve gives the
            /// same table-entry swap as the Java-style hook.
            /// </summary>
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a) {
                return readResolve();
            }
        }

        /// <summary>
        /// The private constructor makes this a holder of static entry points only. All members
        /// except newValue share the cached loader from getTypeLoader.
        /// </summary>
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Holds the loader through a soft reference, so the garbage collector may clear it
            /// when memory runs low. getTypeLoader then builds a new one on its next call.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;

            private Factory() {
            }

            /// <summary>
            /// The returned loader is not null: it is either the one still held by the soft
            /// reference or a new one built and stored.
            /// </summary>
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
                // Locking on the Factory class object makes the check-then-build step atomic.
                // Without it, two threads could each build a loader and overwrite each other's
                // reference.
                lock (global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment.Factory>.Value) {
                    // Two cases lead to a rebuild: typeLoader is still null before the first call,
                    // or get() returns null once the soft reference has been cleared.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null) {
                        // Uses the class loader of the STRectAlignment interface, so schema types
                        // are resolved from the same place the interface was loaded.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment>.Value.getClassLoader());
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }

            /// <summary>
            /// Unlike the other members, this converts the object through the schema type's own
            /// newValue and does not use the cached loader.
            /// </summary>
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment newValue(object obj) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)STRectAlignment.type.newValue(obj);
            }

            /// <summary>
            /// Passing null options means the loader's default behavior applies.
            /// </summary>
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment newInstance() {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().newInstance(STRectAlignment.type, null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().newInstance(STRectAlignment.type, xo);
            }

            /// <summary>
            /// The parse overloads come in pairs. The one-argument form passes null options and the
            /// two-argument form passes the caller's options. Each result is cast to
            /// STRectAlignment, with the type field given as the expected document type.
            /// </summary>
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(string str) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(str, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(str, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(f, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(f, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(url, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(url, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(@is, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(@is, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(r, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(r, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(xmlsr, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(xmlsr, STRectAlignment.type, xo);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(n, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(n, STRectAlignment.type, xo);
            }

            /// <summary>
            /// This pair of overloads reads from the older XMLInputStream API, which is marked
            /// obsolete.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(xmlis, STRectAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment)getTypeLoader().parse(xmlis, STRectAlignment.type, xo);
            }

            /// <summary>
            /// Returns a wrapped stream typed as XMLInputStream rather than a cast STRectAlignment;
            /// it checks the input against this type's schema type as it is read.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, STRectAlignment.type, null);
            }

            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the overload above, but it passes the caller's options to the loader
                // instead of null.
                return getTypeLoader().newValidatingXMLInputStream(xmlis, STRectAlignment.type, xo);
            }
        }
    }
}

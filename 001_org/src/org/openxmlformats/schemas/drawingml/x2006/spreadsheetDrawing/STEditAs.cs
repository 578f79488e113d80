/*
 * Models an XML token that can take three values, "twoCell", "oneCell" and "absolute", each paired
 * with an integer code from 1 to 3. The nested Enum class keeps one object per value in a lookup
 * table. Its forInt and forString methods resolve codes or strings to those shared objects, and
 * deserialized copies are resolved the same way through GetRealObject. The nested Factory class
 * creates or parses instances by passing the shared schema type and optional XmlOptions to
 * POIXMLTypeLoader, then casting the result back to this interface. A holder's current value is
 * read with enumValue and replaced with set.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    public interface STEditAs : global::org.apache.xmlbeans.XmlToken
    {
        /// <summary>
        /// The schema type every Factory method passes to the loader; each cast there expects the
        /// loader to build an object of this interface for it.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static readonly STEditAs.Enum TWO_CELL;
        public static readonly STEditAs.Enum ONE_CELL;
        public static readonly STEditAs.Enum ABSOLUTE;
        /// <summary>
        /// Integer codes for switch statements; they repeat the codes 1, 2 and 3 held inside Enum,
        /// so forInt(INT_ONE_CELL) finds the table entry built from "oneCell".
        /// </summary>
        public const int INT_TWO_CELL = 1;
        public const int INT_ONE_CELL = 2;
        public const int INT_ABSOLUTE = 3;

        /// <summary>
        /// Returns the held value as the XmlBeans base enum type, whose int value can be compared
        /// with the INT_ constants above.
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// Replaces the held value with the given enum object.
        /// </summary>
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        /// <summary>
        /// Enumeration value class for org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.
        /// These enum values can be used as follows:
        /// &lt;pre&gt;
        /// enum.toString(); // returns the string value of the enum
        /// enum.intValue(); // returns an int value, useful for switches
        /// // e.g., case Enum.INT_TWO_CELL
        /// Enum.forString(s); // returns the enum value for a string
        /// Enum.forInt(i); // returns the enum value for an int
        /// &lt;/pre&gt;
        /// Enumeration objects are immutable singleton objects that
        /// can be compared using == object equality. They have no
        /// public constructor. See the constants defined within this
        /// class for all the valid values.
        /// </summary>
        [global::System.Serializable]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// These codes are stored in the table entries below; changing one breaks the match
            /// with the public INT_ constants and with forInt lookups of codes already in use.
            /// </summary>
            internal const int INT_TWO_CELL = 1;
            internal const int INT_ONE_CELL = 2;
            internal const int INT_ABSOLUTE = 3;

            /// <summary>
            /// One object per allowed value; forInt and forString search only this table, so a
            /// string or code outside these three has no entry here.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable =
                new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STEditAs.Enum[]
                {
                    new STEditAs.Enum("twoCell", INT_TWO_CELL),
                    new STEditAs.Enum("oneCell", INT_ONE_CELL),
                    new STEditAs.Enum("absolute", INT_ABSOLUTE)
                });

            private const long serialVersionUID = 1L;

            /// <summary>
            /// Enum dot ctor.
            /// </summary>
            private Enum(string a, int b)
                : base(a, b)
            {
            }

            /// <summary>
            /// Deserialization constructor; the object it builds is replaced by GetRealObject with
            /// the table entry that has the same code.
            /// </summary>
            protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
                : base(a, b)
            {
            }

            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                get
                {
                    return enumTable;
                }
            }

            /// <summary>
            /// Looks up the entry whose code is i, e.g. forInt(3) gives the entry created from
            /// "absolute"; the cast holds because the table initializer adds only STEditAs.Enum
            /// objects.
            /// </summary>
            public static STEditAs.Enum forInt(int i)
            {
                return (STEditAs.Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Looks up the entry by its XML string, e.g. "oneCell" gives the entry with code 2;
            /// the matching itself is done by the XmlBeans table.
            /// </summary>
            public static STEditAs.Enum forString(string str)
            {
                return (STEditAs.Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Maps this object to the table entry with the same int value, so a deserialized copy
            /// turns into the shared instance and == comparisons keep working.
            /// </summary>
            private object readResolve()
            {
                return forInt(intValue());
            }

            /// <summary>
            /// .NET formatters call this after deserializing an object that implements
            /// IObjectReference, and use the returned object in place of the one they just built.
            /// </summary>
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
            {
                return readResolve();
            }
        }


        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        public new sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Factory dot ctor
            /// </summary>
            private Factory()
            {
            }

            /// <summary>
            /// Converts obj through the schema type's own value conversion; a result that is not an
            /// STEditAs makes the cast throw InvalidCastException.
            /// </summary>
            public static STEditAs newValue(object obj)
            {
                return (STEditAs)STEditAs.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance through POIXMLTypeLoader; this form passes null options,
            /// and the next overload takes them from the caller.
            /// </summary>
            public static STEditAs newInstance()
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.newInstance(STEditAs.type, null);
            }

            public static STEditAs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.newInstance(STEditAs.type, xo);
            }

            /// <summary>
            /// Each parse overload passes its source and the schema type to POIXMLTypeLoader, with
            /// null options when the caller gives none, and casts the parsed result to STEditAs.
            /// </summary>
            public static STEditAs parse(string str)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(str, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(str, STEditAs.type, xo);
            }

            public static STEditAs parse(global::java.io.File f)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(f, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(f, STEditAs.type, xo);
            }

            public static STEditAs parse(global::java.net.URL url)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(url, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(url, STEditAs.type, xo);
            }

            public static STEditAs parse(global::java.io.InputStream @is)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STEditAs.type, xo);
            }

            public static STEditAs parse(global::java.io.Reader r)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(r, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(r, STEditAs.type, xo);
            }

            public static STEditAs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STEditAs.type, xo);
            }

            public static STEditAs parse(global::org.w3c.dom.Node n)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(n, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STEditAs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(n, STEditAs.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XmlBeans XMLInputStream; they go through the same loader
            /// call as the other sources.
            /// </summary>
            [global::System.Obsolete]
            public static STEditAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STEditAs.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Obsolete]
            public static STEditAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STEditAs.type, xo);
            }

            /// <summary>
            /// Returns a stream that validates the content against this schema type as it is read,
            /// rather than a parsed object.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STEditAs.type, null);
            }

            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STEditAs.type, xo);
            }
        }
    }
}

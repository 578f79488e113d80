/*
 * Defines an XML schema simple type whose string value is limited to six scatter chart styles. It
 * also gives a way to create and parse instances of that type. The nested Enum class holds one
 * singleton object per allowed value, each pairing a string with an int code from 1 to 6. A lookup
 * table shared by all of them is built once in its static constructor. Both serialization paths
 * hand back that same singleton, so values can be compared by reference. Factory is a static
 * facade whose methods each pass their input, the schema type and any options to POIXMLTypeLoader.
 * __Fields copies the static members of the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using java.io;
using java.net;
using javax.xml.stream;
using System.Collections.Generic;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// A string simple type restricted to the scatter chart styles
    /// (@http://schemas.openxmlformats.org/drawingml/2006/chart).
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STScatterStyle : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader or uses itself, telling it
        // which type to build or parse into.
        public static readonly SchemaType type;
        // Interface-level handles for the Enum singletons; compare them with == rather than by
        // string.
        public static readonly STScatterStyle.Enum NONE;
        public static readonly STScatterStyle.Enum LINE;
        public static readonly STScatterStyle.Enum LINE_MARKER;
        public static readonly STScatterStyle.Enum MARKER;
        public static readonly STScatterStyle.Enum SMOOTH;
        public static readonly STScatterStyle.Enum SMOOTH_MARKER;

        // Int codes for switch statements on intValue(); each must equal the code given to the
        // matching Enum in its static constructor.
        public const int INT_NONE = 1;
        public const int INT_LINE = 2;
        public const int INT_LINE_MARKER = 3;
        public const int INT_MARKER = 4;
        public const int INT_SMOOTH = 5;
        public const int INT_SMOOTH_MARKER = 6;

        // Cache for the CallerID object that CallerIdHolder creates on first request and returns
        // on every later one.
        [SpecialName]
        private static CallerID callerId;

        // Returns the current value as the enum base type; cast the result to STScatterStyle.Enum
        // to compare it with the constants.
        StringEnumAbstractBase enumValue();

        // Replaces the stored value with the given enum object.
        void @set(StringEnumAbstractBase seab);

        /// <summary>
        /// Enumeration value class for org.openxmlformats.schemas.drawingml.x2006.chart.STScatterStyle.
        /// These enum values can be used as follows:
        /// <pre>
        /// enum.toString(); // returns the string value of the enum
        /// enum.intValue(); // returns an int value, useful for switches
        /// // e.g., case Enum.INT_XXXX
        /// Enum.forString(s); // returns the enum value for a string
        /// Enum.forInt(i); // returns the enum value for an int
        /// </pre>
        /// Enumeration objects are immutable singleton objects that
        /// can be compared using == object equality. They have no
        /// public constructor. See the constants defined within this
        /// class for all the valid values.
        /// </summary>
        [Serializable]
        [SourceFile(null)]
        public sealed class Enum : StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Enum's own copies of the codes; they must stay equal to the interface constants and
            /// to the numbers in the static constructor.
            /// </summary>
            internal const int INT_NONE = 1;
            internal const int INT_LINE = 2;
            internal const int INT_LINE_MARKER = 3;
            internal const int INT_MARKER = 4;
            internal const int INT_SMOOTH = 5;
            internal const int INT_SMOOTH_MARKER = 6;

            /// <summary>
            /// Single lookup built by the static constructor; forInt, forString and the table
            /// property all read this one instance.
            /// </summary>
            internal static StringEnumAbstractBase.Table enumTable;

            private const long serialVersionUID = 1L;

            /// <summary>
            /// Empty initialization hook; static setup is done in the static constructor below.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void ClassInit()
            {
            }

            /// <summary>
            /// Maps an int code to its singleton through the shared table, e.g. forInt(3) gives the
            /// object built as ("lineMarker", 3).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STScatterStyle.Enum forInt(int i)
            {
                return (STScatterStyle.Enum)STScatterStyle.Enum.enumTable.forInt(i);
            }

            /// <summary>
            /// Private, so the static constructor is the only place in this code that creates
            /// values, one object per string and code pair.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string a, int b) : base(a, b)
            {
            }

            /// <summary>
            /// Maps a schema string to its singleton through the same table, e.g.
            /// forString("smoothMarker") gives the value whose intValue() is 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STScatterStyle.Enum forString(string str)
            {
                return (STScatterStyle.Enum)STScatterStyle.Enum.enumTable.forString(str);
            }

            /// <summary>
            /// Java deserialization makes a new copy of the object; swapping it for the table entry
            /// with the same int code keeps == comparisons working.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return STScatterStyle.Enum.forInt(this.intValue());
            }

            /// <summary>
            /// Builds all six values and registers them together; the string and code pairs here
            /// define which schema strings and INT_ codes can be looked up.
            /// </summary>
            static Enum()
            {
                List<STScatterStyle.Enum> enums = new List<STScatterStyle.Enum>()
                {
                    new STScatterStyle.Enum("none", 1),
                    new STScatterStyle.Enum("line", 2),
                    new STScatterStyle.Enum("lineMarker", 3),
                    new STScatterStyle.Enum("marker", 4),
                    new STScatterStyle.Enum("smooth", 5),
                    new STScatterStyle.Enum("smoothMarker", 6),
                };
                // The table is keyed by both the string and the int of each value, which is what
                // lets forString and forInt work.
                STScatterStyle.Enum.enumTable = new StringEnumAbstractBase.Table(enums.ToArray());
            }

            /// <summary>
            /// Constructor used by .NET deserialization; the object it builds is then replaced
            /// through GetRealObject.
            /// </summary>
            [HideFromJava]
            protected Enum(SerializationInfo a, StreamingContext b) : base(a, b)
            {
            }

            /// <summary>
            /// Through IObjectReference, .NET deserialization returns the result of this method
            /// instead of the new copy; it reuses readResolve, so both runtimes resolve to the same
            /// singleton.
            /// </summary>
            [HideFromJava]
            [SecurityCritical]
            object IObjectReference.GetRealObject(StreamingContext a)
            {
                return this.readResolve();
            }

            /// <summary>
            /// Public read-only access to the shared lookup table, the same object that forInt and
            /// forString use.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static StringEnumAbstractBase.Table table
            {
                [HideFromJava]
                get
                {
                    return STScatterStyle.Enum.enumTable;
                }
            }
        }

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>

        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object to an instance by calling newValue on the schema type,
            /// without going through POIXMLTypeLoader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STScatterStyle newValue(object obj)
            {
                return (STScatterStyle)STScatterStyle.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance of the type; passing null options leaves the loader on its
            /// defaults.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STScatterStyle newInstance()
            {
                return (STScatterStyle)POIXMLTypeLoader.newInstance(STScatterStyle.type, null);
            }

            /// <summary>
            /// Same as the overload without options, but passes the given XmlOptions to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STScatterStyle newInstance(XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.newInstance(STScatterStyle.type, xo);
            }

            /// <summary>
            /// Parses XML text into this type; each parse overload differs only in its input source
            /// and whether it passes null or the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(string str)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(str, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(string str, XmlOptions xo)
            {
                // Options version of the string parse; the result is cast to STScatterStyle,
                // matching the schema type passed in.
                return (STScatterStyle)POIXMLTypeLoader.parse(str, STScatterStyle.type, xo);
            }

            /// <summary>
            /// File input can fail on reading as well as on content, hence IOException besides
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.File f)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(f, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.File f, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(f, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Reads the document from a URL; like the file overloads, it may throw IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.net.URL url)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(url, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.net.URL url, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(url, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Reads the document from a byte stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.InputStream @is)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(@is, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(@is, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Reads the document from a character reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.Reader r)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(r, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STScatterStyle parse(java.io.Reader r, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(r, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Reads from a StAX stream reader, so only XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(XMLStreamReader xmlsr)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(xmlsr, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(xmlsr, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node rather than from raw text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(Node n)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(n, STScatterStyle.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STScatterStyle parse(Node n, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(n, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream API; it can also throw that API's
            /// XMLStreamException.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static STScatterStyle parse(XMLInputStream xmlis)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(xmlis, STScatterStyle.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static STScatterStyle parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STScatterStyle)POIXMLTypeLoader.parse(xmlis, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Wraps the input stream in one that the loader checks against this schema type while
            /// it is read.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STScatterStyle.type, null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STScatterStyle.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Returns the cached CallerID, creating it on the first call and returning the same object
        // on every call after that.
        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                if (STScatterStyle.callerId == null)
                {
                    STScatterStyle.callerId = new STScatterStyle.CallerIdImpl();
                }
                return STScatterStyle.callerId;
            }
        }

        // Marker subclass of CallerID with no members; only its identity matters as the stored
        // caller value.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Copies of the interface's static members, taken when __Fields is first initialized and
        // hidden from Java.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type = STScatterStyle.type;

            public static readonly STScatterStyle.Enum NONE = STScatterStyle.NONE;

            public static readonly STScatterStyle.Enum LINE = STScatterStyle.LINE;

            public static readonly STScatterStyle.Enum LINE_MARKER = STScatterStyle.LINE_MARKER;

            public static readonly STScatterStyle.Enum MARKER = STScatterStyle.MARKER;

            public static readonly STScatterStyle.Enum SMOOTH = STScatterStyle.SMOOTH;

            public static readonly STScatterStyle.Enum SMOOTH_MARKER = STScatterStyle.SMOOTH_MARKER;

            /// <summary>
            /// Constant duplicates of the INT_ codes; they must keep the same numbers as the
            /// interface and Enum.
            /// </summary>
            public const int INT_NONE = 1;

            public const int INT_LINE = 2;

            public const int INT_LINE_MARKER = 3;

            public const int INT_MARKER = 4;

            public const int INT_SMOOTH = 5;

            public const int INT_SMOOTH_MARKER = 6;
        }
    }
}

/*
 * Defines a string-valued XML simple type whose value is one of six tokens ("none", "dot",
 * "hyphen", "underscore", "heavy", "middleDot"), each paired with an int code from 1 to 6. The
 * nested Enum class builds the single lookup Table in its static constructor, and forString and
 * forInt resolve tokens and codes through it. The interface's static NONE through MIDDLE_DOT
 * fields come from forString, so they are the same objects the Table holds. Factory creates and
 * parses values by passing the interface's SchemaType `type` and optional XmlOptions to
 * POIXMLTypeLoader, then casting the result. __Fields repeats the interface's static members
 * inside a static class.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
public interface STTabTlc : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
    /// <summary>
    /// The current value is returned as the base enum type, so it must be cast to STTabTlc.Enum to
    /// compare it with NONE through MIDDLE_DOT.
    /// </summary>
    global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

    void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

    [global::System.Serializable]
    public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// These codes must equal the ints given to the constructor calls below, for example
        /// INT_HEAVY = 5 and new Enum("heavy", 5). The same numbers are repeated in __Fields and on
        /// the interface, so all three sets must change together.
        /// </summary>
        internal const int INT_NONE = 1;

        internal const int INT_DOT = 2;

        internal const int INT_HYPHEN = 3;

        internal const int INT_UNDERSCORE = 4;

        internal const int INT_HEAVY = 5;

        internal const int INT_MIDDLE_DOT = 6;

        /// <summary>
        /// This field is assigned once, in the static constructor, and forInt, forString and the
        /// table property all read it.
        /// </summary>
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;

        private const long serialVersionUID = 1L;

        /// <summary>
        /// The body is empty. Enum has an explicit static constructor, so calling this method, like
        /// calling any static member, runs that constructor first and fills valueTable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureStaticInit()
        {
        }

        /// <summary>
        /// Looks up the code in valueTable and casts the result. For example, forInt(3) yields the
        /// instance built from ("hyphen", 3), which is the same object as HYPHEN.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STTabTlc.Enum forInt(int i)
        {
            return (STTabTlc.Enum)STTabTlc.Enum.valueTable.forInt(i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Enum(string @enum, int @int)
            : base(@enum, @int)
        {
        }

        /// <summary>
        /// Looks up the token in valueTable. For example, forString("middleDot") yields the
        /// instance built with code 6, the same object as MIDDLE_DOT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STTabTlc.Enum forString(string str)
        {
            return (STTabTlc.Enum)STTabTlc.Enum.valueTable.forString(str);
        }

        /// <summary>
        /// Maps a deserialized copy back to the instance in the table that has the same code, so
        /// reference comparisons against the static fields still hold after deserialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return STTabTlc.Enum.forInt(this.intValue());
        }

        /// <summary>
        /// The only place where the token/code pairs are defined. Adding a token needs a new pair
        /// here, a matching INT_ constant in all three places, and new static fields on the
        /// interface and in __Fields.
        /// </summary>
        static Enum()
        {
            STTabTlc.Enum.valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTabTlc.Enum[]
            {
                new STTabTlc.Enum("none", 1),
                new STTabTlc.Enum("dot", 2),
                new STTabTlc.Enum("hyphen", 3),
                new STTabTlc.Enum("underscore", 4),
                new STTabTlc.Enum("heavy", 5),
                new STTabTlc.Enum("middleDot", 6)
            });
        }

        /// <summary>
        /// Used only by .NET serialization. It rebuilds the state through the base class, and
        /// GetRealObject then replaces the new object.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// IObjectReference makes the deserializer use the returned object in place of this one, so
        /// this method routes through readResolve and forInt.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return this.readResolve();
        }

        /// <summary>
        /// Gives outside code read access to the same Table that forInt and forString use.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return STTabTlc.Enum.valueTable;
            }
        }
    }

    /// <summary>
    /// Every member below is static and forwards to POIXMLTypeLoader with STTabTlc.type. Each
    /// overload without options passes null for the XmlOptions argument.
    /// </summary>
    public sealed class Factory : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STTabTlc newValue(object obj)
        {
            return (STTabTlc)STTabTlc.type.newValue(obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STTabTlc newInstance()
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.newInstance(STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STTabTlc newInstance(global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.newInstance(STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(string str)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(str, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(str, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.File f)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(f, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(f, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.net.URL url)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(url, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(url, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.InputStream @is)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(@is, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(@is, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.Reader r)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(r, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTabTlc parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(r, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(global::javax.xml.stream.XMLStreamReader xmlsr)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(global::org.w3c.dom.Node n)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(n, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static STTabTlc parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(n, STTabTlc.type, xo);
        }

        /// <summary>
        /// These overloads are marked Obsolete, so callers are warned at compile time. They also
        /// declare the xmlbeans XMLStreamException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [global::System.Obsolete]
        public static STTabTlc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [global::System.Obsolete]
        public static STTabTlc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (STTabTlc)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTabTlc.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [global::System.Obsolete]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTabTlc.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [global::System.Obsolete]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTabTlc.type, xo);
        }

        /// <summary>
        /// The private constructor stops callers from creating a Factory, so its members can only
        /// be reached statically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Factory()
        {
        }
    }

    /// <summary>
    /// Holds copies of the interface's static fields and constants in a static class. The
    /// HideFromJava attribute hides it from the Java side.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        public static readonly STTabTlc.Enum NONE;

        public static readonly STTabTlc.Enum DOT;

        public static readonly STTabTlc.Enum HYPHEN;

        public static readonly STTabTlc.Enum UNDERSCORE;

        public static readonly STTabTlc.Enum HEAVY;

        public static readonly STTabTlc.Enum MIDDLE_DOT;

        public const int INT_NONE = 1;

        public const int INT_DOT = 2;

        public const int INT_HYPHEN = 3;

        public const int INT_UNDERSCORE = 4;

        public const int INT_HEAVY = 5;

        public const int INT_MIDDLE_DOT = 6;

        /// <summary>
        /// Each assignment reads an interface static field. The interface's initializers call
        /// Enum.forString, so Enum's Table is already built before these copies are taken.
        /// </summary>
        static __Fields()
        {
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.type = STTabTlc.type;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.NONE = STTabTlc.NONE;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.DOT = STTabTlc.DOT;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.HYPHEN = STTabTlc.HYPHEN;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.UNDERSCORE = STTabTlc.UNDERSCORE;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.HEAVY = STTabTlc.HEAVY;
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.__Fields.MIDDLE_DOT = STTabTlc.MIDDLE_DOT;
        }
    }

    /// <summary>
    /// The schema type that every Factory method passes to the loader.
    /// </summary>
    public static readonly global::org.apache.xmlbeans.SchemaType type;

    /// <summary>
    /// Each constant is resolved by token through forString. The first access runs Enum's static
    /// constructor, so the lookup finds the instance already in the table.
    /// </summary>
    public static readonly STTabTlc.Enum NONE = STTabTlc.Enum.forString("none");

    public static readonly STTabTlc.Enum DOT = STTabTlc.Enum.forString("dot");

    public static readonly STTabTlc.Enum HYPHEN = STTabTlc.Enum.forString("hyphen");

    public static readonly STTabTlc.Enum UNDERSCORE = STTabTlc.Enum.forString("underscore");

    public static readonly STTabTlc.Enum HEAVY = STTabTlc.Enum.forString("heavy");

    public static readonly STTabTlc.Enum MIDDLE_DOT = STTabTlc.Enum.forString("middleDot");

    /// <summary>
    /// These int codes match the ones in Enum and __Fields. For example, INT_MIDDLE_DOT = 6 is the
    /// code that forInt uses to return MIDDLE_DOT.
    /// </summary>
    public const int INT_NONE = 1;

    public const int INT_DOT = 2;

    public const int INT_HYPHEN = 3;

    public const int INT_UNDERSCORE = 4;

    public const int INT_HEAVY = 5;

    public const int INT_MIDDLE_DOT = 6;
}
}

/*
 * Defines an XMLBeans simple string type whose values are limited to four tokens, "l", "ctr", "r"
 * and "dec", paired with integer codes 1 to 4. Enum keeps one shared instance per token in a
 * two-way table, and the interface-level constants are looked up from that table. Factory creates
 * and parses values. Each Factory call passes the statically resolved `type` to a type loader that
 * is built lazily, guarded by a lock, and held through a SoftReference. Deserialization is routed
 * back to the shared Enum instances, and __Fields repeats the constants as ordinary class fields.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using global::org.apache.xmlbeans;

public interface STTextTabAlignType : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
{
    /// <summary>
    /// Resolved once, when the interface is initialized, by loading a named XMLBeans type system
    /// through Factory's class loader and looking up a handle in it. Every Factory method hands
    /// this object to the loader, so results are checked and typed against this schema type.
    /// </summary>
    public static readonly SchemaType type = (SchemaType)XmlBeans.typeSystemForClassLoader(
        ClassLiteral<STTextTabAlignType.Factory>.Value.getClassLoader(CallerIdHolder.getCallerID()),
        "schemaorg_apache_xmlbeans.system.s44C2C1355EA7EC7E9053C973092B76F4")
        .resolveHandle("stttabaligntype74b5type");

    /// <summary>
    /// Reads the current token as its shared Enum instance; set stores a new one in its place.
    /// </summary>
    StringEnumAbstractBase enumValue();

    void set(StringEnumAbstractBase seab);

    /// <summary>
    /// Each constant is fetched from Enum.table by its token, so L here is the same object the
    /// table holds for "l". Comparing these constants by reference is therefore meaningful.
    /// </summary>
    public static readonly Enum L = Enum.forString("l");
    public static readonly Enum CTR = Enum.forString("ctr");
    public static readonly Enum R = Enum.forString("r");
    public static readonly Enum DEC = Enum.forString("dec");

    /// <summary>
    /// These repeat Enum's codes so callers can switch on intValue(); for example a value holding
    /// "r" yields INT_R, which is 3.
    /// </summary>
    public const int INT_L = Enum.INT_L;
    public const int INT_CTR = Enum.INT_CTR;
    public const int INT_R = Enum.INT_R;
    public const int INT_DEC = Enum.INT_DEC;

    [Serializable]
    [SourceFile(null)]
    public sealed class Enum : StringEnumAbstractBase, IObjectReference
    {
        /// <summary>
        /// The codes match the order in which the table entries below are built, from 1 to 4.
        /// </summary>
        internal const int INT_L = 1;
        internal const int INT_CTR = 2;
        internal const int INT_R = 3;
        internal const int INT_DEC = 4;

        /// <summary>
        /// The table answers lookups both ways: forString("ctr") and forInt(2) both return the
        /// entry built as ("ctr", 2).
        /// </summary>
        public static readonly Table table = new Table(new Enum[]
        {
            new Enum("l", 1),
            new Enum("ctr", 2),
            new Enum("r", 3),
            new Enum("dec", 4)
        });

        private const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enum forInt(int i)
        {
            // Returns the table's shared instance for the code, cast back to Enum.
            return (Enum)table.forInt(i);
        }

        /// <summary>
        /// Private, so code outside Enum cannot create extra instances through this path; the table
        /// entries are built here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Enum(string s, int i) : base(s, i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enum forString(string str)
        {
            // Looks up a token in the table, so the four interface constants come from here.
            return (Enum)table.forString(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Swaps a freshly deserialized copy for the shared table entry with the same code,
            // which keeps reference comparisons against L, CTR, R and DEC correct after a round
            // trip.
            return forInt(intValue());
        }

        [HideFromJava]
        protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [SecurityCritical]
        [HideFromJava]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            // Sends .NET deserialization through the same readResolve, so both serialization
            // routes end at the shared instance.
            return readResolve();
        }
    }

    [SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SchemaTypeLoader getTypeLoader()
        {
            // Locking on the Factory class object stops two threads from each building a loader
            // and overwriting the cached reference.
            lock (ClassLiteral<Factory>.Value)
            {
                // The reference is null before the first call, and get() returns null once the
                // garbage collector has cleared the soft reference; either case falls through to
                // rebuilding the loader.
                SchemaTypeLoader tl = typeLoader?.get() as SchemaTypeLoader;
                if (tl == null)
                {
                    // The loader comes from the interface's class loader, looked up under
                    // Factory's own caller ID, and is then cached softly so memory pressure can
                    // release it.
                    tl = XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextTabAlignType>.Value.getClassLoader(getCallerID()));
                    typeLoader = new java.lang.@ref.SoftReference(tl);
                }
                return tl;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STTextTabAlignType newValue(object obj)
        {
            // Unlike the other factory methods, this skips the loader and asks the schema type
            // itself to build a value from obj.
            return (STTextTabAlignType)type.newValue(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STTextTabAlignType newInstance()
        {
            // A null options argument means the loader's default options.
            return (STTextTabAlignType)getTypeLoader().newInstance(type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STTextTabAlignType newInstance(XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().newInstance(type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(string xmlAsString)
        {
            // Each parse overload passes the source, the static `type` and the options to the
            // loader. Input that does not fit this type surfaces as an XmlException, as the Throws
            // attribute declares.
            return (STTextTabAlignType)getTypeLoader().parse(xmlAsString, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(string xmlAsString, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(xmlAsString, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.File file)
        {
            // File, URL, stream and reader sources can also fail with an IOException while
            // reading.
            return (STTextTabAlignType)getTypeLoader().parse(file, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.File file, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(file, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.net.URL url)
        {
            return (STTextTabAlignType)getTypeLoader().parse(url, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.net.URL url, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(url, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.InputStream input)
        {
            return (STTextTabAlignType)getTypeLoader().parse(input, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.InputStream input, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(input, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.Reader reader)
        {
            return (STTextTabAlignType)getTypeLoader().parse(reader, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static STTextTabAlignType parse(java.io.Reader reader, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(reader, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(javax.xml.stream.XMLStreamReader xmlStreamReader)
        {
            return (STTextTabAlignType)getTypeLoader().parse(xmlStreamReader, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(javax.xml.stream.XMLStreamReader xmlStreamReader, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(xmlStreamReader, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(org.w3c.dom.Node node)
        {
            return (STTextTabAlignType)getTypeLoader().parse(node, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
        public static STTextTabAlignType parse(org.w3c.dom.Node node, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(node, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [Obsolete]
        public static STTextTabAlignType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
        {
            // Marked obsolete; it reads from the XMLBeans XMLInputStream API.
            return (STTextTabAlignType)getTypeLoader().parse(xmlInputStream, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [Obsolete]
        public static STTextTabAlignType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, XmlOptions xmlOptions)
        {
            return (STTextTabAlignType)getTypeLoader().parse(xmlInputStream, type, xmlOptions);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [Obsolete]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
        {
            // Wraps the given stream so that events read through it are validated against `type`.
            return getTypeLoader().newValidatingXMLInputStream(xmlInputStream, type, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [Obsolete]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, XmlOptions xmlOptions)
        {
            return getTypeLoader().newValidatingXMLInputStream(xmlInputStream, type, xmlOptions);
        }

        /// <summary>
        /// The constructor is private, so Factory is never instantiated and serves only as a holder
        /// for static methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Factory()
        {
        }

        internal static CallerID getCallerID()
        {
            // Created on first use and cached; getTypeLoader passes it when asking for the class
            // loader.
            if (callerID == null)
                callerID = new FactoryCallerID();
            return callerID;
        }

        /// <summary>
        /// A marker subclass whose only job is to give Factory its own CallerID identity.
        /// </summary>
        internal sealed class FactoryCallerID : CallerID
        {
            internal FactoryCallerID()
            {
            }
        }

        /// <summary>
        /// Stays null until getTypeLoader first runs, and is replaced whenever the soft reference
        /// has been cleared.
        /// </summary>
        private static java.lang.@ref.SoftReference typeLoader;
        private static CallerID callerID;
    }
    /// <summary>
    /// Provides the caller ID used while initializing `type`, and stores it in the interface's
    /// private field below.
    /// </summary>
    private static class CallerIdHolder
    {
        internal static CallerID getCallerID()
        {
            if (STTextTabAlignType.callerID == null)
                STTextTabAlignType.callerID = new InterfaceCallerID();
            return STTextTabAlignType.callerID;
        }
    }
    /// <summary>
    /// A marker CallerID that identifies the interface itself, separate from Factory's.
    /// </summary>
    private sealed class InterfaceCallerID : CallerID
    {
        internal InterfaceCallerID()
        {
        }
    }
    private static CallerID callerID;
    /// <summary>
    /// Holds the same values as ordinary class fields. The static constructor copies the
    /// references, so __Fields.L and STTextTabAlignType.L are one and the same object.
    /// </summary>
    [HideFromJava]
    public static class __Fields
    {
        public static readonly SchemaType type;
        public static readonly Enum L;
        public static readonly Enum CTR;
        public static readonly Enum R;
        public static readonly Enum DEC;

        /// <summary>
        /// These are literals rather than references to Enum, so they must be kept in step with
        /// Enum's codes 1 to 4.
        /// </summary>
        public const int INT_L = 1;

        public const int INT_CTR = 2;

        public const int INT_R = 3;

        public const int INT_DEC = 4;

        static __Fields()
        {
            // Reading STTextTabAlignType.type here triggers the interface's own initialization
            // first if it has not already run.
            type = STTextTabAlignType.type;
            L = STTextTabAlignType.L;
            CTR = STTextTabAlignType.CTR;
            R = STTextTabAlignType.R;
            DEC = STTextTabAlignType.DEC;
        }
    }
}

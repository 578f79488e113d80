/*
 * Describes the bar-direction simple type, a string restricted to the two values "bar" and "col".
 * Each value also has an integer code (1 and 2) and a typed Enum instance. The Enum instances live
 * in a single table built in the static constructor; forInt and forString look values up there,
 * and deserialization maps copies back to those same table entries. The nested Factory parses and
 * creates values through a lazily cached, soft-referenced schema type loader, while newValue
 * converts an object through the schema type directly without touching the loader. __Fields
 * mirrors the type, the enum values and their codes for .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STBarDir : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type passed to the loader by the parse, newInstance and validating-stream
        // methods, and used directly by newValue.
        public static readonly global::org.apache.xmlbeans.SchemaType type = default(global::org.apache.xmlbeans.SchemaType);
        // Typed enum constant for the "bar" direction; it is mirrored in __Fields.
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum BAR = default(global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum);
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum COL = default(global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum);
        // Integer codes that match the codes given to the "bar" and "col" entries in the Enum
        // table, so a value can be handled with a switch on its intValue.
        public const int INT_BAR = (int)1;
        public const int INT_COL = (int)2;
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // Returns the current value through the XMLBeans base enum type; callers cast it to
        // STBarDir.Enum to compare it with BAR or COL.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Sets the value from an enum instance; it accepts the base type, so any
        // StringEnumAbstractBase compiles.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Internal copies of the interface codes; the static constructor uses them, so they
            /// must stay equal to INT_BAR and INT_COL above and in __Fields.
            /// </summary>
            internal const int INT_BAR = (int)1;
            internal const int INT_COL = (int)2;
            /// <summary>
            /// Lookup table holding the two instances; the static constructor fills it before any
            /// member of Enum is used, so forInt and forString always see it populated.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// Java serialization version identifier for Enum.
            /// </summary>
            private const long serialVersionUID = (long)1L;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum forInt(int i) { return (Enum)enumTable.forInt(i); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string str, int i) : base (str, i) { }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum forString(string str) { return (Enum)enumTable.forString(str); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() { return forInt(intValue()); }
            static Enum()
            {
                // Builds both entries in one array, pairing each string with its code; adding a
                // value needs a new entry here plus matching constants.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[] { new Enum("bar", INT_BAR), new Enum("col", INT_COL) });
            }
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) { return readResolve(); }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return enumTable; }
            }
        }
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Soft reference, so the loader can be reclaimed under memory pressure and rebuilt
            /// later by getTypeLoader.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object matches the Synchronized modifier, so only
                // one thread at a time checks for the loader and builds it.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // A missing reference on the first call and a cleared soft reference later
                    // both give null here and lead to a rebuild.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // The loader is built from the class loader of STBarDir, found with this
                        // Factory's caller identity.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STBarDir>.Value.getClassLoader(getCallerId()));
                        // The local variable keeps the loader strongly reachable until it is
                        // returned, even though only a soft reference is stored.
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir newValue(object obj) { return (STBarDir)STBarDir.type.newValue(obj); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir newInstance() { return (STBarDir)getTypeLoader().newInstance(STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().newInstance(STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(string str) { return (STBarDir)getTypeLoader().parse(str, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(str, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.File f) { return (STBarDir)getTypeLoader().parse(f, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(f, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.net.URL url) { return (STBarDir)getTypeLoader().parse(url, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(url, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.InputStream @is) { return (STBarDir)getTypeLoader().parse(@is, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(@is, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.Reader r) { return (STBarDir)getTypeLoader().parse(r, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(r, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(javax.xml.stream.XMLStreamReader xmlsr) { return (STBarDir)getTypeLoader().parse(xmlsr, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(xmlsr, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(org.w3c.dom.Node n) { return (STBarDir)getTypeLoader().parse(n, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(n, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (STBarDir)getTypeLoader().parse(xmlis, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (STBarDir)getTypeLoader().parse(xmlis, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return getTypeLoader().newValidatingXMLInputStream(xmlis, STBarDir.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return getTypeLoader().newValidatingXMLInputStream(xmlis, STBarDir.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
            /// <summary>
            /// Creates this Factory's caller identity on first use and reuses it afterwards;
            /// getTypeLoader needs it for the class loader lookup.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }
                return callerId;
            }
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId() { }
            }
        }
        // Lazily fills and returns the interface-level callerId field, following the same pattern
        // as Factory.getCallerId.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (STBarDir.callerId == null)
                {
                    STBarDir.callerId = new InterfaceCallerId();
                }
                return STBarDir.callerId;
            }
        }
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId() { }
        }
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum BAR;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir.Enum COL;
            /// <summary>
            /// Codes repeated here must stay equal to the interface and Enum constants.
            /// </summary>
            public const int INT_BAR = (int)1;
            public const int INT_COL = (int)2;
            static __Fields()
            {
                type = STBarDir.type;
                BAR = STBarDir.BAR;
                COL = STBarDir.COL;
            }
        }
    }
}

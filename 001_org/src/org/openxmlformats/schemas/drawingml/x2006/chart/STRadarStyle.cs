/*
 * Defines a schema string type limited to three values, "standard", "marker" and "filled",
 * numbered 1 to 3, along with the classes that build instances of it from text or XML input. The
 * nested Enum keeps a single shared table of the three entries, built once in its static
 * constructor. Lookups by number or by text, and deserialization, all resolve through that table,
 * so callers get the same entry objects back. Factory finds a schema type loader on first use,
 * keeps it behind a soft reference, and passes each creation or parse call to that loader together
 * with the interface's type field. __Fields copies the interface's static values into a class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using j = java;
using l = org.openxmlformats.schemas.drawingml.x2006.chart;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// The Implements list names the Java interface this type stands for, while the C# base list
    /// below spells out the whole chain down to XmlTokenSource.
    /// </summary>
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlString"
    })]
    [SourceFile((string)null)]
    public interface STRadarStyle : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor passed with every Factory loader call and used directly by
        // Factory.newValue; __Fields keeps a copy of it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Entry objects for the three allowed values; __Fields copies all three.
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum STANDARD;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum MARKER;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum FILLED;
        // These numeric codes must match the numbers given to the entries in Enum's static
        // constructor, so forInt(INT_MARKER), that is forInt(2), finds the entry built as
        // ("marker", 2).
        public const int INT_STANDARD = 1;
        public const int INT_MARKER = 2;
        public const int INT_FILLED = 3;
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Returns the current value as a table entry; its intValue can be compared with the INT_
        // constants.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Replaces the current value with the given entry.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        // Each instance pairs a text with a number through the base class; the table built in the
        // static constructor holds the instances that forInt and forString return.
        [Serializable]
        [SourceFile((string)null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Same codes as the interface constants. When changing them, also change the interface
            /// constants and the static constructor.
            /// </summary>
            internal const int INT_STANDARD = 1;
            internal const int INT_MARKER = 2;
            internal const int INT_FILLED = 3;
            /// <summary>
            /// Lookup table over the three entries; filled once by the static constructor and read
            /// by forInt, forString and the table property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// Serialization version tag; readResolve still swaps any deserialized copy for the
            /// table's own entry.
            /// </summary>
            private const long serialVersionUID = 1L;

            /// <summary>
            /// The body is empty, but a call still makes the runtime run the static constructor
            /// first if it has not run yet, because C# runs it before any static member of the
            /// class is used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void initializeStatics()
            {
            }

            /// <summary>
            /// Looks the number up in enumTable; for example, forInt(3) returns the entry built as
            /// ("filled", 3). The cast holds because the static constructor puts only Enum objects
            /// in the table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum forInt(int i)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum)(object)STRadarStyle.Enum.enumTable.forInt(i);
            }

            /// <summary>
            /// Private, so apart from the serialization constructor, the only instances are the
            /// three created in the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string a, int b)
            : base(a, b)
            {
            }

            /// <summary>
            /// Looks an entry up by its text; for example, "marker" gives the entry numbered 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum forString(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum)(object)STRadarStyle.Enum.enumTable.forString(str);
            }

            /// <summary>
            /// Swaps a deserialized copy for the table entry with the same number. For example, a
            /// copy numbered 2 becomes the same object that forInt(2) returns, so reference
            /// comparisons with table entries still work after a round trip.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return STRadarStyle.Enum.forInt(this.intValue());
            }

            /// <summary>
            /// Builds the only table. The numbers here must stay equal to the INT_ constants, and
            /// each text and number appears once, so lookups in either direction find a single
            /// entry.
            /// </summary>
            static Enum()
            {
                STRadarStyle.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STRadarStyle.Enum[] {
                new STRadarStyle.Enum("standard", 1),
                new STRadarStyle.Enum("marker", 2),
                new STRadarStyle.Enum("filled", 3)
                });
            }

            /// <summary>
            /// Serialization constructor used by .NET when reading an object back; GetRealObject
            /// then replaces the result.
            /// </summary>
            [HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
            {
            }

            /// <summary>
            /// Part of the .NET IObjectReference contract: after deserializing, the formatter asks
            /// for the real object, and this returns readResolve's table entry.
            /// </summary>
            [HideFromJava]
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
            {
                return readResolve();
            }

            /// <summary>
            /// Returns the same table object that forInt and forString use, not a copy.
            /// </summary>
            [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [HideFromJava]
                get
                {
                    return STRadarStyle.Enum.enumTable;
                }
            }
        }

        // Holds only static entry points; the private constructor keeps it from being
        // instantiated.
        [SourceFile((string)null)]
        public sealed class Factory : j.lang.Object
        {
            /// <summary>
            /// The loader is held through a soft reference so the runtime may clear it under memory
            /// pressure; getTypeLoader then rebuilds it.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static j.lang.@ref.SoftReference typeLoader;
            [SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Locks on the Factory class object, so only one thread at a time reads or refills the
            /// cache. If the field is still null on the first call, or the soft reference has been
            /// cleared, it asks XmlBeans for a new loader and stores a fresh soft reference. The
            /// local variable keeps the loader strongly reachable until it is returned, so it
            /// cannot be cleared in between.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)null;
                lock (global::ikvm.@internal.ClassLiteral<STRadarStyle.Factory>.Value)
                {
                    // get() returns null once the reference is cleared, which sends control into
                    // the rebuild branch below.
                    if (STRadarStyle.Factory.typeLoader != null)
                        schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)STRadarStyle.Factory.typeLoader.get();
                    if (schemaTypeLoader == null)
                    {
                        // The loader is built from the class loader that loaded STRadarStyle;
                        // getCallerId supplies the caller identity that getClassLoader takes here.
                        schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((j.lang.Class)global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle>.Value).getClassLoader(STRadarStyle.Factory.getCallerId()));
                        STRadarStyle.Factory.typeLoader = new j.lang.@ref.SoftReference((object)schemaTypeLoader);
                    }
                    return schemaTypeLoader;
                }
            }

            /// <summary>
            /// Unlike the other methods, this skips the cached loader and asks the schema type
            /// itself to build a value from obj.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type).newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance through the cached loader with null options; the overload
            /// below passes the caller's options instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// Each parse overload passes its source to the cached loader along with this
            /// interface's schema type, and uses null options when none are given. Bad input
            /// surfaces as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader overloads also declare java.io.IOException, since
            /// the loader reads the source itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// The stream is handed straight to the loader; this method neither opens nor closes
            /// it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(j.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// Declares only XmlException, unlike the file, URL, stream and reader overloads above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node passed to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// Deprecated overloads that take the XmlBeans XMLInputStream still go through the same
            /// loader and may also raise XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            [j.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            [j.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle)(object)STRadarStyle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            /// <summary>
            /// Asks the loader for a validating stream over xmlis, checked against this interface's
            /// schema type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            [j.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return STRadarStyle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            [j.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return STRadarStyle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Creates the FactoryCallerId on the first call and returns that same object
            /// afterwards; getTypeLoader uses it when asking for the class loader.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (STRadarStyle.Factory.callerId == null)
                    STRadarStyle.Factory.callerId = (global::ikvm.@internal.CallerID)new STRadarStyle.Factory.FactoryCallerId();
                return STRadarStyle.Factory.callerId;
            }

            /// <summary>
            /// Empty subclass; within this class, its only role is to be the object that
            /// getCallerId caches.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Fills the interface's own callerId field with an InterfaceCallerId on first request, the
        // same way Factory.getCallerId fills Factory's field.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (STRadarStyle.callerId == null)
                    STRadarStyle.callerId = (global::ikvm.@internal.CallerID)new STRadarStyle.InterfaceCallerId();
                return STRadarStyle.callerId;
            }
        }

        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Holds copies of the interface's static fields and constants in a class, hidden from the
        // Java side by HideFromJava.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum STANDARD;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum MARKER;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum FILLED;
            public const int INT_STANDARD = 1;
            public const int INT_MARKER = 2;
            public const int INT_FILLED = 3;

            /// <summary>
            /// Reads the interface's type field and its three Enum fields the first time __Fields
            /// is used, so each copy holds whatever the interface field held at that moment.
            /// </summary>
            static __Fields()
            {
                STRadarStyle.__Fields.type = (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.type;
                STRadarStyle.__Fields.STANDARD = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.STANDARD;
                STRadarStyle.__Fields.MARKER = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.MARKER;
                STRadarStyle.__Fields.FILLED = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle.FILLED;
            }
        }
    }
}

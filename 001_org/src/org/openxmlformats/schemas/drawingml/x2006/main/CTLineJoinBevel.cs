/*
 * Declares a schema-bound XML object type that adds no members of its own to XmlObject, plus a
 * nested Factory that creates and parses instances of it. Every public Factory method goes through
 * getTypeLoader. That method builds a SchemaTypeLoader from the interface's class loader on first
 * use, caches it behind a SoftReference and serializes that work with a lock on the Factory class.
 * Each method then passes the loader the interface's static type with either null or the caller's
 * XmlOptions, and casts the result back to this interface. The caller-identity helpers supply the
 * object used when asking for the class loader, and __Fields republishes type in a static class.
 */
using System;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public interface CTLineJoinBevel : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor shared by all Factory methods: each passes it to the loader so
        // the object created, parsed or validated is treated as this type, and __Fields copies it
        // at its own static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Interface-level caller identity slot, left null until CallerIdHolder.GetCallerId first
        // asks for it; after that the same CallerIdImpl object is handed out on every call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        private static class CallerIdHolder // Caller ID holder class
        {
            /// <summary>
            /// The null check makes the first call allocate a CallerIdImpl and store it in the
            /// interface field. Later calls skip the allocation and return that stored object, so
            /// callers always see one identity once it exists.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (CTLineJoinBevel.callerId == null)
                {
                    CTLineJoinBevel.callerId = new CallerIdImpl();
                }

                return CTLineJoinBevel.callerId;
            }

        }

        // Has no members beyond a package-level constructor; only its identity as a distinct
        // CallerID object matters to GetCallerId, which stores and returns it.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID // Caller ID class
        {
            internal CallerIdImpl() { }
        }

        // Static-only entry point whose private constructor blocks outside instantiation. All
        // creation, parsing and validation in this class funnels through the one lazily built type
        // loader held in typeLoader.
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance of type. It passes null options, so the loader applies its
            /// default settings; newInstance(xo) is the variant that forwards caller-chosen
            /// options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Returns the loader every factory method uses, creating it lazily. Trace: on the
            /// first call typeLoader is null, so a loader is built and wrapped. On the second call
            /// typeLoader.get() yields that loader and it is reused. If the garbage collector has
            /// since cleared the soft reference, get() returns null, so the loader is rebuilt and
            /// the field replaced.
            /// </summary>
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)42)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object makes the read, null check and store one
                // step. A thread that enters after another has stored a live reference reuses that
                // loader instead of building a second one.
                lock (global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.Factory>.Value)
                {
                    // Folds two cases into one null: the field was never assigned, or the
                    // SoftReference exists but its referent has been collected. Both lead to the
                    // rebuild below.
                    global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (schemaTypeLoader == null)
                    {
                        // The loader is resolved from the class loader of the interface, fetched
                        // with Factory's own caller identity. The schema types it can find are
                        // therefore those visible to that class loader.
                        schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.Factory.GetCallerId()));
                        // A SoftReference lets memory pressure reclaim the loader between calls.
                        // The local variable still holds a strong reference, so the value returned
                        // below stays usable for the rest of the calling method even if the
                        // field's referent is cleared.
                        typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
                    }
                    return schemaTypeLoader;
                }
            }

            /// <summary>
            /// Behaves like the parameterless overload but forwards xo unchanged. Passing null here
            /// gives exactly the same call as newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Parses the XML text in str as type. The Throws attribute records XmlException as the
            /// checked exception callers must expect when the loader cannot parse the content as
            /// this type.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, because reading
            /// the source can fail apart from parsing. The single-argument form passes null
            /// options.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Every two-argument overload differs from its one-argument partner only in forwarding
            /// xo instead of null. Changing the shared call pattern therefore means changing both
            /// forms together.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Takes a StAX XMLStreamReader. Unlike the file and stream overloads, it lists only
            /// XmlException, with no separate IOException declared.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Builds the typed object from an existing DOM node rather than from serialized text
            /// or a byte or character source.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Overload for the XMLInputStream type from the library's own stream package. It
            /// carries both Java and .NET deprecation markers, so callers get compiler warnings,
            /// and it declares XMLStreamException alongside XmlException.
            /// </summary>
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Unlike the parse methods, this returns the stream the loader builds from xmlis and
            /// type, with no cast to this interface. It is likewise marked deprecated.
            /// </summary>
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type, xo);
            }

            /// <summary>
            /// Cached loader, held only softly. It starts null and is read and replaced solely
            /// inside getTypeLoader while the class lock is held.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
            /// <summary>
            /// Factory's own caller identity, kept apart from the interface-level field.
            /// getTypeLoader passes it when asking the interface class for its class loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Allocates a FactoryCallerId on the first call and returns that same object
            /// afterward. When reached from getTypeLoader, this check runs inside the Factory lock.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }

                return callerId;
            }

            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID { internal FactoryCallerId() { } }
        }

        // Static holder hidden from Java that exposes a copy of type. Its static constructor reads
        // the interface field when __Fields is first used, so the copy holds whatever type held at
        // that moment.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel.type;
            }
        }
    }
}

/*
 * Declares a schema-bound XML object type with one optional value, lim, read and written either as
 * a plain int or as an STPositivePercentage object. A nested Factory creates, parses and validates
 * instances. Every public Factory method routes through getTypeLoader, which lazily builds a
 * SchemaTypeLoader from this interface's class loader, keeps it behind a SoftReference and guards
 * that work with a lock on the Factory class. Each method passes the loader this interface's
 * static type with null or caller-supplied XmlOptions and casts the result back. Caller-identity
 * helpers supply the object used to fetch the class loader, and __Fields republishes type.
 */
using System;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public interface CTLineJoinMiterProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that each Factory method hands to the loader so the object it
        // creates, parses or validates has this type. __Fields keeps a copy taken at its own
        // static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Reports whether lim is present. With unsetLim it lets callers tell an absent value from
        // a set one, which getLim's plain int result cannot express by itself.
        bool isSetLim();

        // Returns lim as a plain int. The schema-typed form of the same value comes from xgetLim.
        int getLim();

        // Removes lim; by the XmlBeans convention for optional values, isSetLim reports false
        // afterward until a set method runs again.
        void unsetLim();

        // Stores i as lim through the int path. xsetLim is the alternative that takes the value as
        // an STPositivePercentage object.
        void setLim(int i);

        // Returns lim as an STPositivePercentage XmlObject, giving access to the schema-level
        // value instead of only the converted int.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage xgetLim();

        // Assigns lim from an STPositivePercentage instance, for example one obtained from another
        // object's xgetLim, without converting through int.
        void xsetLim(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage stpp);

        // Slot for the interface-level caller identity. It stays null until
        // CallerIdHolder.GetCallerId first runs, then keeps the CallerIdImpl created there.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        private static class CallerIdHolder // Caller ID holder class
        {
            /// <summary>
            /// The first call finds the field null, creates a CallerIdImpl and stores it. Every
            /// later call returns that stored object, so once set the identity never changes.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (CTLineJoinMiterProperties.callerId == null)
                {
                    CTLineJoinMiterProperties.callerId = new CallerIdImpl();
                }

                return CTLineJoinMiterProperties.callerId;
            }

        }

        // Carries no state of its own; GetCallerId above only needs it as a distinct CallerID
        // instance to store and return.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID // Caller ID class
        {
            internal CallerIdImpl() { }
        }

        // Holds only static members, and the private constructor stops other code from creating
        // it. Every public method obtains the shared loader through getTypeLoader before doing its
        // work.
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Produces a new empty instance of type. Null options leave the loader's defaults in
            /// effect; newInstance(xo) is the form that takes custom options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Lazy, memory-sensitive cache of the loader. Example: with typeLoader null, the first
            /// call builds a loader and stores a SoftReference to it. Later calls get the same
            /// loader from typeLoader.get(). After the collector clears that reference, get()
            /// returns null and a fresh loader is built and stored in place of the old reference.
            /// </summary>
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)42)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Holding the Factory class lock across lookup and store means a thread arriving
                // after another has cached a live loader reuses it instead of building its own.
                lock (global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.Factory>.Value)
                {
                    // A null here covers both a field never assigned and a referent already
                    // collected. Either way the branch below rebuilds the loader.
                    global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (schemaTypeLoader == null)
                    {
                        // Builds the loader from the class loader of this interface, requested
                        // with Factory's caller identity. Schema types resolve against what that
                        // class loader can see.
                        schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.Factory.GetCallerId()));
                        // Wrapping in a SoftReference allows the loader to be reclaimed when
                        // memory runs short. The strong local reference returned to the caller
                        // keeps it alive while the current method uses it.
                        typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
                    }
                    return schemaTypeLoader;
                }
            }

            /// <summary>
            /// Same as newInstance() except that xo is forwarded as given. A null xo makes the two
            /// calls identical.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Parses XML text from str as type. XmlException, recorded in the Throws attribute, is
            /// the checked exception callers must handle when the loader cannot parse the text as
            /// this type.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Sources read from a file, URL, InputStream or Reader declare IOException in addition
            /// to XmlException, since reading the source can fail apart from parsing.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Each options overload differs from its single-argument partner only by forwarding xo
            /// in place of null, so the two forms must change together.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException listed.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Converts an existing DOM node into the typed object instead of parsing serialized
            /// text.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Overload for the library's own XMLInputStream type, marked deprecated for both Java
            /// and .NET callers. It declares XMLStreamException besides XmlException.
            /// </summary>
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Returns the stream the loader produces from xmlis and type. The result is a stream,
            /// not an instance of this interface, so it is not cast.
            /// </summary>
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type, xo);
            }

            /// <summary>
            /// Soft cache of the loader. It starts null, and only getTypeLoader reads or reassigns
            /// it, always while holding the Factory class lock.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
            /// <summary>
            /// Factory-level caller identity, distinct from the interface's own field.
            /// getTypeLoader passes it when asking the interface class for its class loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Creates the FactoryCallerId on first use and returns that same instance afterward.
            /// Calls made through getTypeLoader reach this check while holding the Factory lock.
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

        // Static holder hidden from Java that re-exposes type. Its static constructor copies the
        // interface field when __Fields is first used, so the copy reflects type's value at that
        // moment.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties.type;
            }
        }
    }
}

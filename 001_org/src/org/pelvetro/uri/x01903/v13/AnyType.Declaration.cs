/*
 * Declares the AnyType schema interface and its Factory, which builds AnyType instances from
 * nothing or from strings, files, URLs, byte streams, readers, StAX readers, DOM nodes and the
 * older XmlBeans XMLInputStream. Each newInstance and parse method fetches a SchemaTypeLoader from
 * getTypeLoader, hands it the static type with either null or the caller's XmlOptions, and casts
 * the result to AnyType. getTypeLoader keeps the loader only through a SoftReference and, under a
 * lock on the Factory class, rebuilds it from AnyType's class loader whenever the reference is
 * absent or cleared. The CallerID fields and helpers supply the identity token used for that
 * class-loader lookup.
 */
namespace org.pelvetro.uri.x01903.v13 {
    using System.Xml;
    using ikvm.@internal;
    using global::System.Runtime.CompilerServices;

[global::IKVM.Attributes.SourceFileAttribute("AnyType.java")]
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
public partial interface AnyType : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
    // The schema type every Factory call passes to the loader; __Fields copies it into a
    // class-level field.
    public static readonly org.apache.xmlbeans.SchemaType type;
    
    // Cannot be instantiated because its only constructor is private, so all use goes through the
    // static methods, each of which calls getTypeLoader anew rather than holding a loader itself.
    [global::IKVM.Attributes.SourceFileAttribute("AnyType.java")]
    public sealed class Factory : java.lang.Object
    {
        /// <summary>
        /// Synchronized on the Factory class literal, so concurrent first calls share one loader.
        /// The SoftReference lets the garbage collector drop the loader under memory pressure,
        /// after which the next call finds get() returning null and builds a fresh one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
        {
            lock(ikvm.@internal.ClassLiteral<AnyType.Factory>.Value)
            {
                // A null field (no loader built yet) and a cleared reference both leave a null, so
                // both cases fall into the rebuild below.
                global::org.apache.xmlbeans.SchemaTypeLoader a = ((typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                if (a == null)
                {
                    // The class loader is looked up with the Factory's CallerID, and XmlBeans
                    // builds a type loader for it.
                    a = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<AnyType>.Value.getClassLoader(getFactoryCallerId()));
                    // A new SoftReference replaces the old one, whose referent is gone or was
                    // never set.
                    typeLoader = new java.lang.@ref.SoftReference((object)a);
                }
                return a;
            }
        }
        
        /// <summary>
        /// Creates an AnyType through the loader, passing null in place of options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.AnyType newInstance()
        {
            return (AnyType)getTypeLoader().newInstance(org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        /// <summary>
        /// Same as above, but forwards xo to the loader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.AnyType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().newInstance(org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Parses XML text held in the string; an XmlException from the loader propagates
        /// unchanged, as the Throws list records.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(string str)
        {
            return (AnyType)getTypeLoader().parse(str, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        /// <summary>
        /// Every parse overload comes in this pair: the one-argument form passes null options and
        /// the two-argument form forwards xo, with the source handed over untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(str, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// File, URL, InputStream and Reader sources can also raise java.io.IOException while being
        /// read, which is why their Throws lists name it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.File f)
        {
            return (AnyType)getTypeLoader().parse(f, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(f, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// The URL itself goes to the loader, which reads from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.net.URL url)
        {
            return (AnyType)getTypeLoader().parse(url, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(url, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// The stream is passed as is; nothing in this method closes it afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.InputStream @is)
        {
            return (AnyType)getTypeLoader().parse(@is, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(@is, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Character-based counterpart of the InputStream overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.Reader r)
        {
            return (AnyType)getTypeLoader().parse(r, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(r, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Reads from a StAX reader; only XmlException is declared, with no IOException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(javax.xml.stream.XMLStreamReader xmlsr)
        {
            return (AnyType)getTypeLoader().parse(xmlsr, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(xmlsr, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Builds the result from a DOM node rather than from text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(org.w3c.dom.Node n)
        {
            return (AnyType)getTypeLoader().parse(n, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(n, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Marked deprecated for Java and obsolete for .NET; it reads the XmlBeans XMLInputStream
        /// and may throw that package's XMLStreamException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return (AnyType)getTypeLoader().parse(xmlis, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.pelvetro.uri.x01903.v13.AnyType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (AnyType)getTypeLoader().parse(xmlis, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Unlike parse, returns a stream rather than an AnyType: the loader is asked for a
        /// validating XMLInputStream over xmlis for type, and its result is returned without a
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return getTypeLoader().newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.AnyType.type, null);
        }
        
        /// <summary>
        /// Same as above, with xo forwarded instead of null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return getTypeLoader().newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.AnyType.type, xo);
        }
        
        /// <summary>
        /// Private and empty, so Factory only groups static members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Factory() {}
        
        /// <summary>
        /// Creates the FactoryCallerIdImpl token the first time it finds the field null and returns
        /// the cached one afterwards; getTypeLoader calls it from inside its lock.
        /// </summary>
        internal static global::ikvm.@internal.CallerID getFactoryCallerId()
        {
            {
                if (factoryCallerId == null)
                    factoryCallerId = (global::ikvm.@internal.CallerID)(object)new FactoryCallerIdImpl();
                return factoryCallerId;
            }
        }
        
        /// <summary>
        /// Null until the first getTypeLoader call, then a SoftReference whose referent the
        /// collector may clear; being private to Factory, it is read and replaced only inside
        /// getTypeLoader's lock.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
        private static java.lang.@ref.SoftReference typeLoader;
        
        /// <summary>
        /// Cache behind getFactoryCallerId; null until first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID factoryCallerId;
        
        /// <summary>
        /// Empty CallerID subclass whose instance stands for the Factory in the class-loader
        /// lookup.
        /// </summary>
        internal sealed class FactoryCallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal FactoryCallerIdImpl()
            {
            }
        }
    }
    
    // Interface-level token cache, filled by CallerIdHolder.getCallerId.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    
    // Fills callerId with a new CallerIdImpl on the first call that finds it null and returns the
    // stored instance from then on.
    private static class CallerIdHolder
    {
        internal static global::ikvm.@internal.CallerID getCallerId()
        {
            if (global::org.pelvetro.uri.x01903.v13.AnyType.callerId == null)
                global::org.pelvetro.uri.x01903.v13.AnyType.callerId = (global::ikvm.@internal.CallerID)(object)new global::org.pelvetro.uri.x01903.v13.AnyType.CallerIdImpl();
            return global::org.pelvetro.uri.x01903.v13.AnyType.callerId;
        }
    }
    
    // Empty CallerID subclass whose instance CallerIdHolder stores.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
        internal CallerIdImpl()
        {
        }
    }
}
}

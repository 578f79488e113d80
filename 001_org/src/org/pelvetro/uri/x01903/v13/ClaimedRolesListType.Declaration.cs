/*
 * Declares the ClaimedRolesListType schema interface, whose members take and return AnyType values
 * by int index, as a java.util.List or as arrays, together with a Factory that creates and parses
 * instances. The Factory follows the same pattern as AnyType's: each newInstance and parse
 * overload asks getTypeLoader for a SchemaTypeLoader, hands it ClaimedRolesListType.type with null
 * or the caller's XmlOptions, and casts the result. The loader is held through a SoftReference and
 * rebuilt under a lock on the Factory class when absent or cleared, from the class loader of
 * ClaimedRolesListType looked up with the Factory's CallerID.
 */
namespace org.pelvetro.uri.x01903.v13 {
    using System.Xml;
    using System.Collections.Generic;
    using ikvm.@internal;
    using global::System.Runtime.CompilerServices;

[global::IKVM.Attributes.SourceFileAttribute("ClaimedRolesListType.java")]
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
public partial interface ClaimedRolesListType : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
    // The schema type passed to the loader by every Factory method and copied by __Fields.
    public static readonly org.apache.xmlbeans.SchemaType type;
    
    // Returns an AnyType without taking one; insertNewClaimedRole is the counterpart that also
    // takes an index.
    org.pelvetro.uri.x01903.v13.AnyType addNewClaimedRole();
    
    // SignatureAttribute records the generic type List<AnyType>, which the raw java.util.List
    // return type here does not carry, so .NET callers must cast each element to AnyType
    // themselves.
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
    java.util.List getClaimedRoleList();
    
    // Whole-array getter, marked deprecated for Java and obsolete for .NET; getClaimedRoleList
    // carries no such mark.
    [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
    [System.Obsolete()]
    org.pelvetro.uri.x01903.v13.AnyType[] getClaimedRoleArray();
    
    // Indexed overload of the getter; among the members declared here, sizeOfClaimedRoleArray is
    // the one returning a count to pair with such indices.
    org.pelvetro.uri.x01903.v13.AnyType getClaimedRoleArray(int i);
    
    int sizeOfClaimedRoleArray();
    
    // Setter overloads: this one takes a whole AnyType array, the next an index and a single
    // AnyType.
    void setClaimedRoleArray(org.pelvetro.uri.x01903.v13.AnyType[] atarr);
    
    void setClaimedRoleArray(int i, org.pelvetro.uri.x01903.v13.AnyType at);
    
    // Takes only an index and returns an AnyType.
    org.pelvetro.uri.x01903.v13.AnyType insertNewClaimedRole(int i);
    
    // Takes an index and returns nothing.
    void removeClaimedRole(int i);
    
    // Holds only static members and a private constructor; every public method gets its loader
    // through getTypeLoader on each call.
    [global::IKVM.Attributes.SourceFileAttribute("ClaimedRolesListType.java")]
    public sealed class Factory : java.lang.Object
    {
        /// <summary>
        /// Locks the Factory class literal so racing first calls end up with a single loader.
        /// Because the loader sits behind a SoftReference, the collector may reclaim it when memory
        /// is short, and the next call then sees null from get() and builds another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
        {
            lock(ikvm.@internal.ClassLiteral<ClaimedRolesListType.Factory>.Value)
            {
                // Covers two cases at once: typeLoader still null because no loader was ever
                // built, and a reference whose referent has been cleared.
                global::org.apache.xmlbeans.SchemaTypeLoader a = ((typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                if (a == null)
                {
                    // Uses the Factory's CallerID to get the interface's class loader, for which
                    // XmlBeans builds the type loader.
                    a = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<ClaimedRolesListType>.Value.getClassLoader(getFactoryCallerId()));
                    // Overwrites the previous reference, which held nothing usable.
                    typeLoader = new java.lang.@ref.SoftReference((object)a);
                }
                return a;
            }
        }
        
        /// <summary>
        /// Creates a ClaimedRolesListType through the loader with null passed for options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType newInstance()
        {
            return (ClaimedRolesListType)getTypeLoader().newInstance(org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        /// <summary>
        /// Variant that forwards xo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().newInstance(org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Parses XML text from the string; a loader XmlException reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(string str)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(str, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        /// <summary>
        /// Two-argument parse overloads differ from their one-argument partners only by forwarding
        /// xo instead of null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(str, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// File-based parse; reading can also raise java.io.IOException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.File f)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(f, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(f, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Hands the URL to the loader, which reads from it; IOException is declared as for the
        /// other byte and character sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.net.URL url)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(url, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(url, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Passes the stream through without closing it here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.InputStream @is)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(@is, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(@is, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Character-stream source, declared with the same exceptions as the InputStream form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.Reader r)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(r, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(r, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// StAX source; only XmlException is declared for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(javax.xml.stream.XMLStreamReader xmlsr)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(xmlsr, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(xmlsr, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Takes a DOM node as the source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(org.w3c.dom.Node n)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(n, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(n, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Deprecated for Java and obsolete for .NET; reads the XmlBeans XMLInputStream and may
        /// throw that package's XMLStreamException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(xmlis, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (ClaimedRolesListType)getTypeLoader().parse(xmlis, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Returns a stream, not a ClaimedRolesListType: the loader supplies a validating
        /// XMLInputStream over xmlis for type, returned as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return getTypeLoader().newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, null);
        }
        
        /// <summary>
        /// Same as above, forwarding xo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] { (byte) 64, "Ljava/lang/Deprecated;" })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
        [System.Obsolete()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return getTypeLoader().newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.ClaimedRolesListType.type, xo);
        }
        
        /// <summary>
        /// Keeps Factory from being instantiated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Factory() {}
        
        /// <summary>
        /// Lazily creates FactoryCallerIdImpl on the first call that finds the field null;
        /// getTypeLoader calls it while holding its lock.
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
        /// Null before the first getTypeLoader call, then a SoftReference the collector may clear;
        /// private to Factory, so only getTypeLoader touches it, inside its lock.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
        private static java.lang.@ref.SoftReference typeLoader;
        
        /// <summary>
        /// Backing field for getFactoryCallerId, null until first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID factoryCallerId;
        
        /// <summary>
        /// Empty CallerID subclass identifying the Factory in the class-loader lookup.
        /// </summary>
        internal sealed class FactoryCallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal FactoryCallerIdImpl()
            {
            }
        }
    }
    
    // Token cache at interface level, filled by CallerIdHolder.getCallerId.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    
    // Stores a new CallerIdImpl in callerId the first time it finds the field null and returns the
    // stored instance on later calls.
    private static class CallerIdHolder
    {
        internal static global::ikvm.@internal.CallerID getCallerId()
        {
            if (global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType.callerId == null)
                global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType.callerId = (global::ikvm.@internal.CallerID)(object)new global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType.CallerIdImpl();
            return global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType.callerId;
        }
    }
    
    // Empty CallerID subclass instantiated by CallerIdHolder.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
        internal CallerIdImpl()
        {
        }
    }
}
}

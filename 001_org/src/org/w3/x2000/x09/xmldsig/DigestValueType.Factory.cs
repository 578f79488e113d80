/*
 * Lazily supplies the schema type loader for DigestValueType, a base64-binary value type.
 * getTypeLoader locks the Factory's Class and tries the loader in the static SoftReference. When
 * that loader is absent or cleared, it builds one from the class loader of the DigestValueType
 * interface, stores it softly and returns it.
 */
#pragma warning disable 1591
namespace org.w3.x2000.x09.xmldsig
{
    [global::IKVM.Attributes.SourceFileAttribute("DigestValueType.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlBase64Binary" })]
    public partial interface DigestValueType : global::org.apache.xmlbeans.XmlBase64Binary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("DigestValueType.java")]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Soft cache: it keeps the loader between calls but lets the garbage collector reclaim
            /// it, in which case getTypeLoader rebuilds.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqvr;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.DigestValueType.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    // local is object is false exactly when local is null, so this branch runs on
                    // the first call and after every clearing.
                    if (!(local is object))
                    {
                        // The result of bqvs() is passed to getClassLoader.
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.DigestValueType>.Value.getClassLoader(bqvs()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) (local));
                    }
                    return local;
                }
                finally {
                    global::System.Threading.Monitor.Exit(lock_);
                }
            }
        }
    }
}

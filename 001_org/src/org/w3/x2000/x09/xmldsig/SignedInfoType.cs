/*
 * Lazily creates the schema type loader for SignedInfoType and caches it softly in a static field.
 * getTypeLoader holds the Factory's class lock throughout and reads the cache. When the cache is
 * empty or cleared, it builds a loader from the class loader of the SignedInfoType interface and
 * stores it before returning it.
 */
#pragma warning disable 1591
namespace org.w3.x2000.x09.xmldsig
{
    [global::IKVM.Attributes.SourceFileAttribute("SignedInfoType.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface SignedInfoType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("SignedInfoType.java")]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// A SoftReference rather than a plain field, so the cached loader can be reclaimed
            /// under memory pressure and rebuilt later.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqwl;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.SignedInfoType.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        // Runs on the first call and after each clearing of the cache. bqwm()
                        // supplies the argument to getClassLoader.
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.SignedInfoType>.Value.getClassLoader(bqwm()));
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

/*
 * Keeps the schema type loader for SignatureType in a static SoftReference and creates it when
 * needed. getTypeLoader takes the Factory's class lock and returns the cached loader if the
 * reference still holds one. Otherwise it builds one from the SignatureType interface's class
 * loader, caches it and returns it.
 */
#pragma warning disable 1591
namespace org.w3.x2000.x09.xmldsig
{
    [global::IKVM.Attributes.SourceFileAttribute("SignatureType.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface SignatureType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("SignatureType.java")]
        public sealed partial class Factory : java.lang.Object
        {
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqwh;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Using this Factory's Class as the lock serialises all getTypeLoader calls for
                // SignatureType.
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.SignatureType.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    // Null means either no cache yet or a cleared one. Both lead to a rebuild.
                    if (!(local is object))
                    {
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.SignatureType>.Value.getClassLoader(bqwi()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) (local));
                    }
                    return local;
                }
                finally {
                    // Exit runs in finally, so the lock is freed even when the build fails.
                    global::System.Threading.Monitor.Exit(lock_);
                }
            }
        }
    }
}

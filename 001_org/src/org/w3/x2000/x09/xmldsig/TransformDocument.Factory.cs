/*
 * Provides TransformDocument's schema type loader, created from the class loader of the
 * TransformDocument interface on the first call. It is reused while a static SoftReference still
 * holds it. The whole of getTypeLoader runs under the Factory's class lock, so two concurrent
 * calls cannot both find the cache empty and each build a loader.
 */
#pragma warning disable 1591
namespace org.w3.x2000.x09.xmldsig
{
    [global::IKVM.Attributes.SourceFileAttribute("TransformDocument.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface TransformDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("TransformDocument.java")]
        public sealed partial class Factory : java.lang.Object
        {
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqwp;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.TransformDocument.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    // Reads the cached loader, or null if the field is unset or the referent was
                    // cleared.
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.TransformDocument>.Value.getClassLoader(bqwq()));
                        // Stored in a new SoftReference so the following calls reuse it.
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

/*
 * Caches the schema type loader used by the SignatureTimeDocument factory. getTypeLoader checks a
 * static SoftReference under the Factory's class lock. When the reference is missing or cleared,
 * it builds a loader from the SignatureTimeDocument interface's class loader, wraps it in a new
 * SoftReference and returns it.
 */
#pragma warning disable 1591
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
    [global::IKVM.Attributes.SourceFileAttribute("SignatureTimeDocument.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface SignatureTimeDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("SignatureTimeDocument.java")]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Holds the loader softly, so it survives between calls until the garbage collector
            /// reclaims it under memory pressure.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bquw;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.SignatureTimeDocument.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    // A cleared reference and a never-set field both give null here.
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.SignatureTimeDocument>.Value.getClassLoader(bqux()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) (local));
                    }
                    return local;
                }
                finally {
                    // The lock is released in finally, including when the build throws. The next
                    // caller then tries the build again.
                    global::System.Threading.Monitor.Exit(lock_);
                }
            }
        }
    }
}

/*
 * Keeps one schema type loader for the string-valued STValue type. It is created on first need
 * from the class loader of STValue and held through a static SoftReference, so memory pressure can
 * release it. The lock on the Factory's Class covers reading, building and storing, so two calls
 * of getTypeLoader never build it at the same time.
 */
#pragma warning disable 1591
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
    [global::IKVM.Attributes.SourceFileAttribute("STValue.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
    public partial interface STValue : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("STValue.java")]
        public sealed partial class Factory : java.lang.Object
        {
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqus;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    // Null before the first call or once the referent has been cleared. local is
                    // object is false for null, which sends the call into the build.
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        // bqut() is passed to getClassLoader. The loader returned by
                        // typeLoaderForClassLoader is the one handed back to the caller.
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue>.Value.getClassLoader(bqut()));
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

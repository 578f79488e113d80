/*
 * Supplies ReferenceType's schema type loader on demand, keeping it in a static SoftReference that
 * the garbage collector may clear. getTypeLoader holds the Factory's class lock while it does the
 * read, the optional rebuild from the ReferenceType interface's class loader and the store. It
 * then hands the loader to the caller.
 */
#pragma warning disable 1591
namespace org.w3.x2000.x09.xmldsig
{
    [global::IKVM.Attributes.SourceFileAttribute("ReferenceType.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface ReferenceType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("ReferenceType.java")]
        public sealed partial class Factory : java.lang.Object
        {
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bqvz;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.ReferenceType.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    // Null on the first call, and again whenever memory pressure has emptied the
                    // soft reference.
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.w3.x2000.x09.xmldsig.ReferenceType>.Value.getClassLoader(bqwa()));
                        // Replaces the previous reference rather than refilling it, since a
                        // cleared SoftReference cannot be set again.
                        typeLoader = new global::java.lang.@ref.SoftReference((object) (local));
                    }
                    return local;
                }
                finally {
                    // Unlocks in finally, so an exception from typeLoaderForClassLoader reaches
                    // the caller without leaving the lock held.
                    global::System.Threading.Monitor.Exit(lock_);
                }
            }
        }
    }
}

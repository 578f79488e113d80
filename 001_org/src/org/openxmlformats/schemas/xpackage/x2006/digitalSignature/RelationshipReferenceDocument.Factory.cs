/*
 * Supplies the schema type loader for RelationshipReferenceDocument, built from the class loader
 * of that interface and cached in a static soft reference. getTypeLoader runs its whole
 * check-and-build under the Factory's class lock, so concurrent callers get one shared loader. A
 * loader the garbage collector has cleared is simply built again on the next call.
 */
#pragma warning disable 1591
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
    [global::IKVM.Attributes.SourceFileAttribute("RelationshipReferenceDocument.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface RelationshipReferenceDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("RelationshipReferenceDocument.java")]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Empty until the first call. Because the reference is soft, the referent may be
            /// cleared when memory runs short, and get() then returns null.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bquk;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Class object means every caller of this method, and any other
                // code that locks the same Class, waits its turn.
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.RelationshipReferenceDocument.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    // Null both before the first build and after the garbage collector has cleared
                    // the soft reference. Both cases lead to a rebuild below.
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        // Reached when nothing is cached or the cache was cleared. The result of
                        // bqul() is passed to getClassLoader, and the loader comes from the class
                        // loader of the RelationshipReferenceDocument interface.
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.RelationshipReferenceDocument>.Value.getClassLoader(bqul()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) (local));
                    }
                    return local;
                }
                finally {
                    // Released in finally, so a failure while building the loader still frees the
                    // lock.
                    global::System.Threading.Monitor.Exit(lock_);
                }
            }
        }
    }
}

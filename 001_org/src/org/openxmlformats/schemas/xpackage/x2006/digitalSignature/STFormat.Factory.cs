/*
 * Lazily creates and caches the schema type loader for the string-valued STFormat type.
 * getTypeLoader locks the Factory's Class and reads the loader from a static SoftReference. Only
 * when that yields nothing does it build a new loader from the class loader of STFormat, store it
 * in a fresh SoftReference and return it.
 */
#pragma warning disable 1591
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
    [global::IKVM.Attributes.SourceFileAttribute("STFormat.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
    public partial interface STFormat : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFileAttribute("STFormat.java")]
        public sealed partial class Factory : java.lang.Object
        {
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID bquo;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2a)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.Factory>.Value;
                object lock_ = obj;
                global::System.Threading.Monitor.Enter((object)(obj));
                try {
                    global::org.apache.xmlbeans.SchemaTypeLoader local = (object) typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) (object) (typeLoader).get() : null;
                    if (!(local is object))
                    {
                        local = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat>.Value.getClassLoader(bqup()));
                        // The new reference replaces the old one, so later calls reuse this loader
                        // while it stays reachable.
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

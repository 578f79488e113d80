/*
 * Lazily builds the SchemaTypeLoader for the class loader of CTLock and keeps it behind a soft
 * reference, with every access serialized by a lock on Factory.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.office
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTLock : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            /// <summary>
            /// Empty until the first call; it may be cleared by the runtime later, and the next
            /// call then replaces it.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes all calls, so concurrent first callers do not each build a loader.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.CTLock.Factory>.Value)
				{
                    // The strong local keeps the loader alive for the rest of this call.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Runs on the first call and again each time the cached loader has been
                        // cleared; the new loader is then cached for reuse.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.CTLock>.Value.getClassLoader(GetCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // Hands back the local, not the soft reference's current content.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

/*
 * Returns the SchemaTypeLoader for the class loader of ConnectType, building it lazily and holding
 * it only through a soft reference, with access serialized by a class-wide lock.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.visio.x2012.main
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface ConnectType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            /// <summary>
            /// Cache slot: null at first, and it may be emptied by the runtime, which forces a
            /// rebuild.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes every check and refill of the cache.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory>.Value)
				{
                    // Copies the referent into a strong local so it cannot vanish mid-call.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Reached on the first call and after each clear; it builds from the class
                        // loader of ConnectType.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.visio.x2012.main.ConnectType>.Value.getClassLoader(GetCallerID()));
                        // A fresh soft reference replaces the cleared one.
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // Returns the local, not a new read of typeLoader.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

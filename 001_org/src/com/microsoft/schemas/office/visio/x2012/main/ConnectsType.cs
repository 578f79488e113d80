/*
 * Lazily creates a SchemaTypeLoader bound to the class loader of ConnectsType and caches it behind
 * a soft reference, so the loader can be reclaimed and rebuilt; a lock makes each call run alone.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.visio.x2012.main
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface ConnectsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            /// <summary>
            /// Null until the first call, and null again after the runtime clears the referent.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // One caller at a time reads and fills the cache.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType.Factory>.Value)
				{
                    // A null result here triggers the rebuild below.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds from the class loader of ConnectsType, obtained with
                        // GetCallerID().
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType>.Value.getClassLoader(GetCallerID()));
                        // Caches the result so later calls skip the rebuild.
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // The local keeps the loader valid for the caller.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

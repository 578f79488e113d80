/*
 * Returns a SchemaTypeLoader tied to the class loader of CTShapeLayout, creating it on demand and
 * caching it in a soft reference guarded by a class-wide lock.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.office
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTShapeLayout : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            /// <summary>
            /// Cache slot that starts null and may be cleared under memory pressure, which forces a
            /// rebuild on the next call.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Only one caller at a time checks and fills the cache.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.CTShapeLayout.Factory>.Value)
				{
                    // Yields null both before the first build and after the referent has been
                    // cleared.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Creates the loader from the class loader of CTShapeLayout and stores a
                        // new soft reference to it.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.CTShapeLayout>.Value.getClassLoader(GetCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // The local is returned, so a clear that happens after this point does not
				    // affect the caller.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

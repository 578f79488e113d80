/*
 * Supplies a cached XmlBeans SchemaTypeLoader for the CTGroupShape schema type, built from
 * CTGroupShape's class loader. getTypeLoader locks the Factory class object and returns the loader
 * still held by the soft reference. When that reference is missing or cleared, it creates a new
 * loader and stores a new reference to it.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface CTGroupShape : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// A soft reference, so the cached loader survives only as long as the garbage
            /// collector chooses to keep it.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<CTGroupShape.Factory>.Value)
                {
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Reached on the first call and again after any collection that cleared
                        // the cached loader.
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTGroupShape>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

/*
 * Produces the SchemaTypeLoader for the CTGroupShapeNonVisual schema type through XmlBeans and
 * CTGroupShapeNonVisual's class loader, caching it softly. getTypeLoader is the only code that
 * reads or writes the cache, and it does so under the lock on the Factory class object, so a
 * loader is checked and replaced as one atomic step.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface CTGroupShapeNonVisual : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Null at start. It can lose its referent at any collection, which makes the next
            /// getTypeLoader call build a new loader.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<CTGroupShapeNonVisual.Factory>.Value)
                {
                    // Reads the referent once into a local, so the value checked is the same value
                    // returned, even if a collection happens afterward.
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTGroupShapeNonVisual>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

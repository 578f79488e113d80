/*
 * Gives the CTConnectorNonVisual schema type a SchemaTypeLoader on demand, made by XmlBeans from
 * the class loader of CTConnectorNonVisual. getTypeLoader locks the Factory class object, reuses
 * the softly held loader while it survives, and otherwise builds and caches a fresh one. No code
 * touches the shared static field outside that lock.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface CTConnectorNonVisual : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Holds the cached loader without keeping it alive, so a garbage collection can leave
            /// this reference empty between calls.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<CTConnectorNonVisual.Factory>.Value)
                {
                    // get() returns null once the collector has cleared the referent. That case
                    // falls through to a rebuild.
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTConnectorNonVisual>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

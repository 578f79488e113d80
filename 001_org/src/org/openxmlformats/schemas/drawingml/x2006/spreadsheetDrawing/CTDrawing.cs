/*
 * Keeps one SchemaTypeLoader for the CTDrawing schema type in a soft reference and recreates it
 * when needed. getTypeLoader serializes callers on the Factory class object, checks whether the
 * cached loader still exists, and, if it does not, asks XmlBeans for a loader over CTDrawing's
 * class loader and stores it back.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface CTDrawing : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Empty before the first call, and it may be emptied again later when the garbage
            /// collector reclaims the softly held loader.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<CTDrawing.Factory>.Value)
                {
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Runs on the first call and after every collection that clears the
                        // reference. Each run stores a brand-new SoftReference instead of reusing
                        // the old one.
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTDrawing>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

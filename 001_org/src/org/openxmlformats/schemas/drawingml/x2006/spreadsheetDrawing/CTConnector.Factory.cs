/*
 * Lazily builds the XmlBeans SchemaTypeLoader for the CTConnector type from that type's class
 * loader, and caches it in a soft reference. Every read and write of the cache happens inside
 * getTypeLoader while the lock on the Factory class object is held, so two threads making the
 * first call do not both build a loader.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    public partial interface CTConnector : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Null until getTypeLoader first runs. Because this is a soft reference, the garbage
            /// collector may clear the loader when memory runs low.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<CTConnector.Factory>.Value)
                {
                    // Treats an unset field and a cleared reference the same way: both leave
                    // loader null, and the branch below rebuilds it.
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTConnector>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

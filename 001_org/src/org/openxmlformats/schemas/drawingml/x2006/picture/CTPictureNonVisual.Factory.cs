/*
 * Caches the schema type loader that matches CTPictureNonVisual's class loader in a soft reference
 * and recreates it whenever the runtime has cleared it. getTypeLoader checks and refills the cache
 * while holding the lock on the Factory class, so two threads cannot both store a loader at the
 * same time.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using org.apache.xmlbeans;
using SoftReference = java.lang.@ref.SoftReference;
namespace org.openxmlformats.schemas.drawingml.x2006.picture
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public partial interface CTPictureNonVisual : XmlObject, XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static SoftReference typeLoader;

            [SpecialName]
            private static CallerID bfdm;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                Class value = ClassLiteral<Factory>.Value;
                object obj = value;
                Monitor.Enter(value);
                try
                {
                    // This yields null either before the first call or after the soft reference
                    // has been cleared, and both cases take the rebuild path.
                    SchemaTypeLoader schemaTypeLoader = (typeLoader != null)
                            ? ((SchemaTypeLoader)typeLoader.get())
                            : null;
                    if (schemaTypeLoader == null)
                    {
                        schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(
                            ClassLiteral<CTPictureNonVisual>.Value.getClassLoader(bfdn()));
                        // The reference is replaced with one that points at the freshly built
                        // loader, which later calls then reuse.
                        typeLoader = new SoftReference(schemaTypeLoader);
                    }
                    return schemaTypeLoader;
                }
                finally
                {
                    Monitor.Exit(obj);
                }
            }
        }
    }
}

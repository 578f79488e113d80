/*
 * Supplies the PicDocument factory with a schema type loader built from the class loader that
 * defines PicDocument. The loader is kept behind a soft reference, so it can be reclaimed and is
 * rebuilt on demand. The whole check-and-build sequence runs under the Factory class monitor,
 * which keeps concurrent callers from racing on the shared field.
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
    public partial interface PicDocument : XmlObject, XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static SoftReference typeLoader;

            [SpecialName]
            private static CallerID bfdq;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                Class value = ClassLiteral<Factory>.Value;
                object obj = value;
                Monitor.Enter(value);
                try
                {
                    // Null here means either that no loader has been cached yet or that the
                    // collector has cleared the cached one.
                    SchemaTypeLoader schemaTypeLoader = (typeLoader != null)
                            ? ((SchemaTypeLoader)typeLoader.get())
                            : null;
                    if (schemaTypeLoader == null)
                    {
                        schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(
                            ClassLiteral<PicDocument>.Value.getClassLoader(bfdr()));
                        // The cache is refilled before the method returns, so the next call finds
                        // the loader and skips the rebuild.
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

/*
 * Lazily builds the XmlBeans schema type loader for the class loader that holds the CTPicture type
 * and caches it. The cache is a soft reference, so the runtime may reclaim the loader under memory
 * pressure and the next call then rebuilds it. Because getTypeLoader locks the Factory class
 * object, concurrent callers share one loader.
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
    public partial interface CTPicture : XmlObject, XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static SoftReference typeLoader;

            [SpecialName]
            private static CallerID bfdi;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                Class value = ClassLiteral<Factory>.Value;
                object obj = value;
                Monitor.Enter(value);
                try
                {
                    // An unset field and a cleared soft reference both produce null here, and
                    // either case leads to a rebuild below.
                    SchemaTypeLoader schemaTypeLoader = (typeLoader != null)
                            ? ((SchemaTypeLoader)typeLoader.get())
                            : null;
                    if (schemaTypeLoader == null)
                    {
                        schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTPicture>.Value
                            .getClassLoader(bfdj()));
                        // The new loader is stored before it is returned, so later calls reuse it
                        // until the reference is cleared.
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

/*
 * Returns a cached schema type loader for CTAnchorClientData, building it from that interface's
 * class loader the first time and again whenever memory pressure has cleared the soft reference
 * that holds it. The method synchronizes on the Factory class object, so building the loader and
 * storing it happen as one step for concurrent callers.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using org.apache.xmlbeans;
using SoftReference = java.lang.@ref.SoftReference;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public partial interface CTAnchorClientData : XmlObject, XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static SoftReference typeLoader;

            [SpecialName]
            private static CallerID bfeh;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                Class value = ClassLiteral<Factory>.Value;
                object obj = value;
                Monitor.Enter(value);
                try
                {
                    // Either a missing field or a cleared soft reference leads to null, which
                    // triggers the rebuild below.
                    SchemaTypeLoader schemaTypeLoader = (typeLoader != null)
                            ? ((SchemaTypeLoader)typeLoader.get())
                            : null;
                    if (schemaTypeLoader == null)
                    {
                        schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(
                            ClassLiteral<CTAnchorClientData>.Value.getClassLoader(bfei()));
                        // The loader is cached before it is returned, so the XmlBeans lookup runs
                        // again only after the cached copy has been reclaimed.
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

/*
 * Keeps a lazily created, softly referenced schema type loader for the CTAbsoluteAnchor type,
 * built from that type's class loader. getTypeLoader holds the Factory class lock for the whole
 * lookup, so one caller builds the loader while the others wait and then reuse it. If the soft
 * reference has been cleared, the next call simply builds a new loader.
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
    public partial interface CTAbsoluteAnchor : XmlObject, XmlTokenSource
    {
        [SourceFile(null)]
        public sealed partial class Factory : Object
        {
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static SoftReference typeLoader;

            [SpecialName]
            private static CallerID bfed;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                Class value = ClassLiteral<Factory>.Value;
                object obj = value;
                Monitor.Enter(value);
                try
                {
                    // The loader is treated as missing when the field is null or the soft
                    // reference no longer holds an object.
                    SchemaTypeLoader schemaTypeLoader = (typeLoader != null)
                            ? ((SchemaTypeLoader)typeLoader.get())
                            : null;
                    if (schemaTypeLoader == null)
                    {
                        schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(
                            ClassLiteral<CTAbsoluteAnchor>.Value.getClassLoader(bfee()));
                        // A new soft reference replaces the old one, so the cleared reference is
                        // no longer consulted.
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

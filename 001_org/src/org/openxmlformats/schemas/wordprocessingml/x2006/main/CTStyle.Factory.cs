/*
 * Provides a lazily built XmlBeans SchemaTypeLoader for CTStyle, keyed to the class loader of that
 * interface. getTypeLoader serializes on the Factory class, reuses a loader still alive behind the
 * typeLoader soft reference, and otherwise creates one via XmlBeans.typeLoaderForClassLoader and
 * records it. If the runtime reclaims the softly held loader, the next call repeats the creation
 * step.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference to the last loader built; null before first use.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.Factory>.Value;
        // Everything from the read of typeLoader through the store happens under this one monitor,
        // so the check and the update cannot interleave between threads.
        lock (factoryClass)
        {
          // The field is tested for null before get() is called, because there is nothing to
          // dereference before the first store.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // On a miss, a new loader is derived from CTStyle's own class loader.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      /// <summary>
      /// Static CallerID slot kept alongside the loader cache.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

/*
 * Keeps one lazily created XmlBeans SchemaTypeLoader for CTSpacing, resolved through the class
 * loader that loaded that interface. getTypeLoader is the only path to it. Under the Factory class
 * lock, the method either reuses the loader still reachable through the typeLoader soft reference
 * or makes a new one with XmlBeans.typeLoaderForClassLoader and stores it. A cleared soft
 * reference is treated the same as an empty cache.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTSpacing : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      /// <summary>
      /// Private, so only code inside this Factory can reach the cached loader through this method.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.Factory>.Value;
        lock (factoryClass)
        {
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.Factory.typeLoader.get()) : null);
          // Reached on first use or after the referent was reclaimed; when a live loader is found,
          // creation is skipped entirely.
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.Factory.getCallerId()));
            // Replacing the whole reference, instead of reusing the old one, is required because a
            // cleared soft reference cannot be refilled.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

/*
 * Caches, softly and on first demand, the XmlBeans SchemaTypeLoader built from the class loader of
 * CTTblGridBase. getTypeLoader holds the Factory class lock, returns the loader still referenced
 * by typeLoader, and otherwise creates and stores a new one. CTTblGrid derives from this
 * interface, yet its Factory keeps a separate cache, so filling one cache never fills the other.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTTblGridBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference owned by this Factory alone; null until first use.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory>.Value;
        // The monitor is the CTTblGridBase Factory class, independent of the derived type's
        // factory lock.
        lock (factoryClass)
        {
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory.typeLoader.get()) : null);
          // Rebuilds on first call or after the collector has reclaimed the earlier loader.
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory.getCallerId()));
            // Records the new loader softly, so it can be dropped later without breaking future
            // calls.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

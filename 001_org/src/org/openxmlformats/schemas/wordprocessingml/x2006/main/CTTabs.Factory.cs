/*
 * Maintains a softly cached XmlBeans SchemaTypeLoader for CTTabs, created from the class loader of
 * that interface when first requested. getTypeLoader holds the Factory class lock for its whole
 * body. It reuses the loader still reachable through typeLoader or creates and stores a new one.
 * Because the cache is soft, the method must tolerate finding it empty at any call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTTabs : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Only shared state here: a reclaimable reference to the last loader built.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs.Factory>.Value;
        // Locks the Factory class literal, so concurrent callers see a single consistent cache.
        lock (factoryClass)
        {
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs.Factory.typeLoader.get()) : null);
          // A null local means either the first request or a loader that was collected, so both
          // paths share the rebuild.
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          // Hands back the loader from the strong local, which stays valid even if the soft
          // reference is cleared later.
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

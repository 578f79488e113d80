/*
 * Keeps a softly referenced XmlBeans SchemaTypeLoader for CTTblGridCol, creating it from that
 * interface's class loader when it is first needed. getTypeLoader locks the Factory class and
 * looks for a loader still alive in typeLoader. If it finds one it returns it; otherwise it
 * builds, stores and returns a new one. A loader cleared by the collector is recreated on the next
 * call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTTblGridCol : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Cached loader reference; soft, so the loader may be reclaimed between calls.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.Factory>.Value;
        // One monitor per Factory class, so the read, the possible rebuild and the store happen
        // atomically.
        lock (factoryClass)
        {
          // The referent moves into a strong local at once, so it stays reachable for the rest of
          // the call.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.Factory.getCallerId()));
            // Installs a new soft reference that points at the freshly built loader.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      /// <summary>
      /// Static CallerID field kept with the cache state.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

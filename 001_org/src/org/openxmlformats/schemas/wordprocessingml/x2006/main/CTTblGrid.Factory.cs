/*
 * Lazily builds and softly caches the XmlBeans SchemaTypeLoader for CTTblGrid, using that
 * interface's class loader. CTTblGrid extends CTTblGridBase, but the two do not share a cache:
 * each Factory keeps its own typeLoader and builds its own loader on its first call. Here
 * getTypeLoader locks this Factory class, reuses a live loader from the soft reference, or creates
 * and stores a new one when it finds none.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase" })]
  public partial interface CTTblGrid : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// This Factory's own soft reference, separate from the one in CTTblGridBase.Factory.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.Factory>.Value;
        // Locks on CTTblGrid.Factory only, so it does not block callers of the base type's
        // factory.
        lock (factoryClass)
        {
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // The class loader is taken from CTTblGrid, not from its base interface.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

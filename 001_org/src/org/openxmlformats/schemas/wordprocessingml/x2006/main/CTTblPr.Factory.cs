/*
 * Builds on demand and softly caches the XmlBeans SchemaTypeLoader for CTTblPr, from that
 * interface's class loader. CTTblPr extends CTTblPrBase, but this Factory keeps its own typeLoader
 * and lock and does not reuse a cache held elsewhere. getTypeLoader returns the live loader behind
 * the soft reference, or creates one, stores a fresh reference and returns it. A reclaimed loader
 * is rebuilt on the next call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase" })]
  public partial interface CTTblPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft cache for this Factory's loader; null before the first getTypeLoader call.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.Factory>.Value;
        // Locks only this Factory class, keeping the check and the update atomic for callers of
        // CTTblPr's loader.
        lock (factoryClass)
        {
          // The field is tested for null before get() is called, since no reference exists until
          // the first store.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // Uses CTTblPr's own class loader, not the base interface's, to build the loader on a
            // miss.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

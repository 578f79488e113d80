/*
 * Caches, softly and on demand, the XmlBeans SchemaTypeLoader built from the class loader of
 * CTTbl. getTypeLoader enters a lock on the Factory class and checks the typeLoader soft reference
 * for a loader that is still alive. It then returns that loader or builds, stores and returns a
 * new one. Should the runtime reclaim the loader, the next call recreates it transparently.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTTbl : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference to the cached loader; null before the first getTypeLoader call.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl.Factory>.Value;
        // Holding this lock across both the read and the write keeps two threads from each
        // creating a loader.
        lock (factoryClass)
        {
          // Combines the null check on the field with retrieval of its referent, which may itself
          // already be null.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // On a miss, derives the loader from the class loader of CTTbl, with the caller
            // identity supplied by getCallerId.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

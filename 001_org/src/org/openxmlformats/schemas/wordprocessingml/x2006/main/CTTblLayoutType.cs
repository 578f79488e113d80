/*
 * Lazily produces and softly caches the XmlBeans SchemaTypeLoader tied to the class loader of
 * CTTblLayoutType. getTypeLoader runs entirely under a lock on the Factory class. It returns the
 * loader still reachable through typeLoader, or creates one with XmlBeans.typeLoaderForClassLoader
 * and saves it for later calls. If the soft reference is cleared, the same creation path runs
 * again.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTTblLayoutType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference to the cached loader; stays null until the first request.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory>.Value;
        // Serializes all callers on the Factory class so that only one of them can fill an empty
        // cache.
        lock (factoryClass)
        {
          // Null here means no reference has been stored yet or its loader has been reclaimed, and
          // both lead to the same rebuild.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // Creates the loader from the class loader of CTTblLayoutType, with the caller
            // identity from getCallerId.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

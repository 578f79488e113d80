/*
 * Creates on demand and softly caches the XmlBeans SchemaTypeLoader belonging to the class loader
 * of CTSym. Inside a lock on the Factory class, getTypeLoader returns the loader still referenced
 * by typeLoader. When that reference is missing or cleared, it builds a replacement and saves it.
 * The soft reference lets the loader be dropped under memory pressure without breaking later
 * calls.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTSym : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Cache slot; a soft reference, so its loader may vanish between calls.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym.Factory>.Value;
        // With the lock held, at most one thread at a time can find the cache empty and build a
        // loader.
        lock (factoryClass)
        {
          // The loader is copied into a strong local right away, so it cannot be reclaimed while
          // this call uses it.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym.Factory.getCallerId()));
            // Wraps the new loader in a fresh soft reference and makes it visible to later
            // callers.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      /// <summary>
      /// Static CallerID field kept with the factory state.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

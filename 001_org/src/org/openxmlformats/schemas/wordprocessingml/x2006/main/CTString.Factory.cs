/*
 * Caches the XmlBeans SchemaTypeLoader that matches the class loader of CTString, creating it the
 * first time it is needed. getTypeLoader locks on the Factory class, looks for a still-reachable
 * loader in the typeLoader soft reference, and builds and stores a new one if there is none.
 * Because the reference is soft, the loader can disappear between calls, and each call must be
 * ready to recreate it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTString : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// The only shared state: a soft reference that the collector may clear at any time.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        // The class literal of Factory is the monitor, the same object a synchronized static
        // method would lock.
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.Factory>.Value;
        lock (factoryClass)
        {
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // Loader creation runs only on a cache miss, and it uses the class loader of the
            // CTString interface.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          // Returns the cached or freshly made loader with the lock still held.
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

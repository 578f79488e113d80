/*
 * Lazily builds and caches the XmlBeans SchemaTypeLoader tied to the class loader of CTSmartTagPr.
 * getTypeLoader serializes callers on the Factory class and returns the loader still held by the
 * soft reference in typeLoader. Only when that reference is absent or cleared does it build a new
 * loader and wrap it in a fresh soft reference. The runtime may reclaim a softly held loader when
 * memory runs short, and the next call then rebuilds it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public interface CTSmartTagPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference to the cached loader; stays null until the first getTypeLoader call stores
      /// one.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr.Factory>.Value;
        lock (factoryClass)
        {
          // Yields null both before the first call and after the collector clears the referent,
          // and either case leads to a rebuild below.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          // The return happens inside the lock, so a caller always gets the loader that was just
          // found or stored.
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

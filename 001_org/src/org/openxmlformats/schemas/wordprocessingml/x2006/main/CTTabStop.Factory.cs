/*
 * Lazily obtains and softly caches the XmlBeans SchemaTypeLoader for CTTabStop, using that
 * interface's class loader. getTypeLoader locks the Factory class, returns the loader behind the
 * typeLoader soft reference when it is still alive, and otherwise builds a new loader and stores a
 * new reference. A reclaimed loader is handled exactly like a first call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  public partial interface CTTabStop : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Soft reference to the cached loader; null until getTypeLoader first runs.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop.Factory>.Value;
        // The monitor is the Factory class object, so the check and the store form one atomic step
        // for all threads.
        lock (factoryClass)
        {
          // The get() call happens only when a reference exists; otherwise the local starts as
          // null.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            // A miss builds the loader from the class loader of CTTabStop, passing the caller
            // identity from getCallerId.
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop.Factory.getCallerId()));
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

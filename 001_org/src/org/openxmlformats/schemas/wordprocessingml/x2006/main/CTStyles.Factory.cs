/*
 * Holds a softly cached XmlBeans SchemaTypeLoader for CTStyles and builds it on demand from that
 * interface's class loader. Calls to getTypeLoader take the Factory class lock and read the
 * typeLoader soft reference. They return the live loader if one exists, or else create a loader
 * and store a new reference to it. A collected loader costs only a rebuild on the next call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTStyles : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Null until first populated; afterwards its referent can still be cleared by the collector.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.Factory>.Value;
        // Serializes every caller on the Factory class, matching the Synchronized modifier on the
        // method.
        lock (factoryClass)
        {
          // Covers two cases at once: no reference yet, or a reference whose loader has been
          // reclaimed.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.Factory.getCallerId()));
            // Stores a fresh soft reference so later calls can find this loader while it stays
            // reachable.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

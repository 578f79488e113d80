/*
 * Provides an on-demand XmlBeans SchemaTypeLoader for CTTblBorders, derived from that interface's
 * class loader and cached through a soft reference. getTypeLoader synchronizes on the Factory
 * class and returns any loader still held by typeLoader. When none is held, it creates the loader
 * with XmlBeans.typeLoaderForClassLoader and records it. A cleared reference simply triggers
 * creation again on the next call.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
  public partial interface CTTblBorders : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Reference the collector may clear under memory pressure; null until first populated.
      /// </summary>
      [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
      private static global::java.lang.@ref.SoftReference typeLoader;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
      private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
      {
        global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.Factory>.Value;
        // Uses the Factory class object as its monitor, in line with the Synchronized modifier
        // declared on the method.
        lock (factoryClass)
        {
          // A loader found here is reused as is, and no further work happens before the return.
          object loader = (object)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.Factory.typeLoader.get()) : null);
          if (loader == null)
          {
            loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.Factory.getCallerId()));
            // Replaces the field with a new soft reference to the loader just built.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)((global::org.apache.xmlbeans.SchemaTypeLoader)loader));
          }
          return (global::org.apache.xmlbeans.SchemaTypeLoader)loader;
        }
      }
      
      /// <summary>
      /// Static CallerID slot stored with the factory.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
    }
  }
}

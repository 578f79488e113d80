/*
 * Supplies a cached schema type loader for an integer schema type that extends STCoordinate32,
 * with no enumerated values. getTypeLoader holds a lock on the Factory class object while it
 * either returns the loader still held by the soft reference or asks XmlBeans for a new one from
 * the class loader of STLineWidth and caches it.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// It inherits from STCoordinate32 and XmlInt, so its values are integers rather than text.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32"})]
    public interface STLineWidth : global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {
            
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth.Factory>.Value)
                {
                    // An unset field and a cleared reference both give null here, so both lead to
                    // the rebuild below.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        // The loader comes from the class loader of the STLineWidth interface,
                        // found with the caller identity from getCallerID.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // Returned as a strong reference, which keeps the loader alive for as long as
                    // the caller holds it.
                    return loader;
                }
            }
        }
    }

}

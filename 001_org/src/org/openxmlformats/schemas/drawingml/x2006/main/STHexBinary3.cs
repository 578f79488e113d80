/*
 * Provides a lazily built, softly cached schema type loader for a hex-binary schema type.
 * getTypeLoader takes a lock on the Factory class object, returns the cached loader while the soft
 * reference still holds one, and otherwise asks XmlBeans for a loader from the class loader of
 * STHexBinary3 and caches the result.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Extends XmlHexBinary rather than XmlString, so its values are binary data written as hex
    /// digits instead of free text.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlHexBinary"})]
    public interface STHexBinary3 : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {
            
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            
            /// <summary>
            /// The Synchronized modifier recorded in this attribute is carried out by the lock
            /// statement in the method body.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3.Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        // A rebuild goes back to XmlBeans for the class loader of the STHexBinary3
                        // interface, not of this Factory class.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

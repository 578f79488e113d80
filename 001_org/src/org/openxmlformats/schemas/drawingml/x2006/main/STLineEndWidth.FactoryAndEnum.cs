/*
 * Defines the three allowed words of a token-typed line-end width value, "sm", "med" and "lg",
 * with int codes 1 to 3, and a factory that hands out the schema type loader for the type. The
 * Enum's static constructor registers the three instances in a shared table. getTypeLoader returns
 * a softly cached loader and, under a class-wide lock, rebuilds it whenever the reference is empty
 * or cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STLineEndWidth : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Same words and codes as STLineEndLength, but its instances belong to a separate Enum
            /// class, so they are not interchangeable with those.
            /// </summary>
            internal const int INT_SM = 1;
            
            internal const int INT_MED = 2;
            
            internal const int INT_LG = 3;
            
            /// <summary>
            /// Set once by the static constructor, before any other use of this Enum, and shared
            /// from then on.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // "med" is built with code 2, matching INT_MED; each pair of word and constant
                // must keep the same number.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("sm", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("med", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("lg", 3)});
            }
        }
        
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
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Factory>.Value)
                {
                    // get() gives null both when no loader was built yet in this reference and
                    // when the garbage collector has cleared it, and either case triggers a
                    // rebuild.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        // The new loader is tied to the class loader of the STLineEndWidth
                        // interface, found through the caller identity from getCallerID.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

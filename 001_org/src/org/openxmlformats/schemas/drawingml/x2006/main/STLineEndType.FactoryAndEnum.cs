/*
 * Defines the six allowed words of a token-typed line-end value, "none", "triangle", "stealth",
 * "diamond", "oval" and "arrow", with int codes 1 to 6, and a factory for the type's schema type
 * loader. The Enum's static constructor creates the six instances and stores them in one shared
 * table. The factory returns a loader kept behind a soft reference, rebuilding it under a lock on
 * the Factory class when the reference is missing or cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STLineEndType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Codes belong to this type alone: "none" is 1 here while the "none" of
            /// STFontCollectionIndex is 3, so codes from different Enum classes must never be
            /// compared.
            /// </summary>
            internal const int INT_NONE = 1;
            
            internal const int INT_TRIANGLE = 2;
            
            internal const int INT_STEALTH = 3;
            
            /// <summary>
            /// The constants run without gaps from 1 to 6, in the same order as the instances in
            /// the static constructor.
            /// </summary>
            internal const int INT_DIAMOND = 4;
            
            internal const int INT_OVAL = 5;
            
            internal const int INT_ARROW = 6;
            
            /// <summary>
            /// Built once by the static constructor and shared by all uses of this Enum type.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // For example "diamond" is created with code 4, matching INT_DIAMOND; a new word
                // needs both an instance here and a constant with the same number.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("none", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("triangle", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("stealth", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("diamond", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("oval", 5), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("arrow", 6)});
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
                // Holding this lock across the check and the rebuild ensures only one loader is
                // built when several threads call at the same time.
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType>.Value.getClassLoader(getCallerID()));
                        // Caching through a new SoftReference lets memory pressure reclaim the
                        // loader later, at the cost of building it again on the next call.
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

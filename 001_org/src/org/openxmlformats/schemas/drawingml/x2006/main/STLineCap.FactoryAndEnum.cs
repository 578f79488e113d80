/*
 * Lists the three allowed words of a token-typed line-cap value, "rnd", "sq" and "flat", as Enum
 * instances with int codes 1 to 3, and provides a factory that returns the schema type loader for
 * the type. The Enum table is built once in a static constructor. The factory keeps its loader
 * behind a soft reference and recreates it inside a lock when it was never made or has been
 * cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STLineCap : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Each INT_ constant equals the code of the matching instance built in the static
            /// constructor, so a switch on these ints can cover all three words.
            /// </summary>
            internal const int INT_RND = 1;
            
            internal const int INT_SQ = 2;
            
            internal const int INT_FLAT = 3;
            
            /// <summary>
            /// The table built from the static constructor's array is the one place these three
            /// instances are registered.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // "sq" is created with 2, matching INT_SQ; adding a word needs both a new instance
                // here and a new INT_ constant carrying the same number.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum("rnd", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum("sq", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum("flat", 3)});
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
                // Without this lock two threads could each find the reference empty and each build
                // a loader, with one of them overwritten.
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

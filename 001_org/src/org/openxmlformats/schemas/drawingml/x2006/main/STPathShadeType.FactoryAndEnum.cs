/*
 * Defines the three allowed words of a token-typed path shade value, "shape", "circle" and "rect",
 * with int codes 1 to 3, and a factory that hands out the schema type loader for the type. The
 * Enum's static constructor registers the three instances in one shared table. getTypeLoader
 * returns the loader held by a soft reference and, under a lock on the Factory class, rebuilds it
 * when that reference is missing or has been cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STPathShadeType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Codes follow the order of the instances in the static constructor and must keep
            /// matching the ints passed there.
            /// </summary>
            internal const int INT_SHAPE = 1;
            
            internal const int INT_CIRCLE = 2;
            
            internal const int INT_RECT = 3;
            
            /// <summary>
            /// Built once by the static constructor and shared by every use of this Enum type.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // "circle" is created with code 2, matching INT_CIRCLE; changing either number
                // alone breaks the link between word and code.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("shape", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("circle", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("rect", 3)});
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
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Factory>.Value)
                {
                    // A null field covers the first call, and a null from get() covers a loader
                    // the garbage collector already reclaimed; both send the call down the rebuild
                    // path.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        // The loader is built for the class loader of the STPathShadeType
                        // interface, found with the caller identity from getCallerID.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

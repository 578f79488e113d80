/*
 * Defines the three allowed words of a token-typed schema string, "major", "minor" and "none", and
 * a factory that hands out the schema type loader for this type. The Enum's static constructor
 * pairs each word with an int code equal to its INT_ constant and stores all three in one shared
 * table. The factory's getTypeLoader keeps the loader behind a soft reference and rebuilds it
 * under a class-wide lock whenever the reference is absent or has been cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STFontCollectionIndex : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Codes start at 1 and follow the order of the instances in the static constructor;
            /// each value here must stay equal to the int passed there.
            /// </summary>
            internal const int INT_MAJOR = 1;
            
            internal const int INT_MINOR = 2;
            
            internal const int INT_NONE = 3;
            
            /// <summary>
            /// Filled once by the static constructor before any other member of Enum is used, so
            /// every use of this type sees the same three instances.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // For example "minor" is built with code 2, the same value as INT_MINOR; changing
                // one number without the other breaks the link between word and code.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("major", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("minor", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("none", 3)});
            }
        }
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Soft so the garbage collector may drop the loader under memory pressure;
            /// getTypeLoader then sees null from get() and builds a new one.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object serializes callers, so two threads cannot
                // both see an empty reference and build separate loaders at once.
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

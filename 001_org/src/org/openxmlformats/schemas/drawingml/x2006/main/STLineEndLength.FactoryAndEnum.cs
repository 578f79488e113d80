/*
 * Defines the three allowed words of a token-typed line-end length value, "sm", "med" and "lg",
 * each with an int code from 1 to 3, and a factory that hands out the schema type loader for the
 * type. The Enum's static constructor registers all three instances in a shared table. The
 * factory's getTypeLoader returns a softly cached loader and, under a class-wide lock, builds a
 * fresh one when none is held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STLineEndLength : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Codes follow the order of the instances in the static constructor and must keep
            /// matching the ints passed there.
            /// </summary>
            internal const int INT_SM = 1;
            
            internal const int INT_MED = 2;
            
            internal const int INT_LG = 3;
            
            /// <summary>
            /// Set once by the static constructor, so it already holds all three instances before
            /// any code reads it.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // "lg" gets code 3, the same value as INT_LG; a word and its constant only stay
                // linked while these numbers agree.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum("sm", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum("med", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum("lg", 3)});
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
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Factory>.Value)
                {
                    // A reference that exists but was cleared by the garbage collector gives null
                    // here, which sends the call down the rebuild path just like a first call.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        // The loader is created for the class loader of the STLineEndLength
                        // interface, found with the caller identity from getCallerID.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

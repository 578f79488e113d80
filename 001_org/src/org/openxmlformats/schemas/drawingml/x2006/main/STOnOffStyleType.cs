/*
 * Defines the three allowed words of a token-typed on/off style value, "on", "off" and "def", with
 * int codes 1 to 3, and a factory that returns the schema type loader for the type. The Enum's
 * static constructor creates the three instances and stores them in a shared table. The factory
 * keeps its loader behind a soft reference and, under a lock on the Factory class, builds a new
 * one when that reference is empty or cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    public interface STOnOffStyleType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        [global::IKVM.Attributes.SourceFile(null)]
        [Serializable()]
        public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Each code matches the int given to the same word in the static constructor; the
            /// numbers start at 1 and have no gaps.
            /// </summary>
            internal const int INT_ON = 1;
            
            internal const int INT_OFF = 2;
            
            internal const int INT_DEF = 3;
            
            /// <summary>
            /// Filled once by the static constructor, so all three instances already exist before
            /// any other use of this Enum.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const long serialVersionUID = 1L;
            static Enum()
            {
                // "def" is created with code 3, the same as INT_DEF; adding a word means adding
                // both an instance here and a constant with its number.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("on", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("off", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("def", 3)});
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
                // One lock covers check, build and store, so concurrent callers get a single
                // loader instead of each building their own.
                lock (ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.@get() : null;
                    if (loader == null)
                    {
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType>.Value.getClassLoader(getCallerID()));
                        // The soft reference lets the garbage collector reclaim the loader when
                        // memory is short, and the next call then builds it again.
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }

}

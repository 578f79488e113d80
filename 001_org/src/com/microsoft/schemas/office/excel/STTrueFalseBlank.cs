/*
 * Defines an XML string type restricted to five values, each paired with an int code from 1 to 5
 * in a static Table, with a Factory that caches a SchemaTypeLoader behind a lock and a soft
 * reference. Each truth value comes in two spellings, "True"/"t" and "False"/"f". These are
 * separate entries with separate codes, so code that switches on the int must handle both
 * spellings of each value.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.excel
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface STTrueFalseBlank : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        [global::System.Serializable]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Serialization version of Enum; the new modifier hides the inherited member of the
            /// same name.
            /// </summary>
            private new const long serialVersionUID = 1L;
            
            internal const int INT_TRUE = 1;
            
            /// <summary>
            /// Shared Table of the five Enum instances, looked up by string or by code; it hides
            /// the base class's field.
            /// </summary>
            internal new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            
            /// <summary>
            /// Fills table once, in code order. The fifth entry, with code 5, is the one INT_X
            /// names.
            /// </summary>
            static Enum()
            {
                // class static initializer
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum[]{new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("True", 1), new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("t", 2), new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("False", 3), new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("f", 4), new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("", 5)});
            }
            
            /// <summary>
            /// Code 2 is the short spelling "t", distinct from INT_TRUE (1) for "True"; a value
            /// read as "t" yields 2, not 1.
            /// </summary>
            internal const int INT_T = 2;
            
            internal const int INT_FALSE = 3;
            
            /// <summary>
            /// Likewise, "f" is 4 while "False" is 3.
            /// </summary>
            internal const int INT_F = 4;
            
            internal const int INT_X = 5;
        }
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Only one thread at a time can read or replace the cached loader.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory>.Value)
				{
                    // Null before the first call or after the runtime has cleared the soft
                    // reference.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Rebuilds from the class loader of STTrueFalseBlank and stores a fresh
                        // soft reference for later calls.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.excel.STTrueFalseBlank>.Value.getClassLoader(GetCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // Returns the strong local, which stays valid even if the cache is cleared
				    // right after.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

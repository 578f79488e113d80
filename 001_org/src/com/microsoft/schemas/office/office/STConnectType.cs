/*
 * Defines an XML string type limited to four lower-case values, "none", "rect", "segments" and
 * "custom", coded 1 to 4 in one static Table. The INT_ constants name those codes for switches.
 * Factory caches a SchemaTypeLoader behind a lock and a soft reference, rebuilding it when the
 * reference has been cleared.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.office
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface STConnectType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        [global::System.Serializable]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Serialization version of Enum; new hides the inherited member of the same name.
            /// </summary>
            private new const long serialVersionUID = 1L;
            
            /// <summary>
            /// Code of "none"; it must match the number paired with "none" in the table (1).
            /// </summary>
            internal const int INT_NONE = 1;
            
            /// <summary>
            /// Shared Table of the four Enum instances, keyed by string and by code; it hides the
            /// base class's field.
            /// </summary>
            internal new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            
            /// <summary>
            /// Fills table once, in code order. Matching is on the exact spellings given here, all
            /// lower case, and adding a value needs both an entry and a new INT_ constant with the
            /// same number.
            /// </summary>
            static Enum()
            {
                // class static initializer
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.office.STConnectType.Enum[]{new global::com.microsoft.schemas.office.office.STConnectType.Enum("none", 1), new global::com.microsoft.schemas.office.office.STConnectType.Enum("rect", 2), new global::com.microsoft.schemas.office.office.STConnectType.Enum("segments", 3), new global::com.microsoft.schemas.office.office.STConnectType.Enum("custom", 4)});
            }
            
            internal const int INT_RECT = 2;
            
            internal const int INT_SEGMENTS = 3;
            
            /// <summary>
            /// Highest code, 4, for "custom".
            /// </summary>
            internal const int INT_CUSTOM = 4;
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
                // Serializes access to the cached loader.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.STConnectType.Factory>.Value)
				{
                    // Null before the first build or after the runtime clears the referent.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Rebuilds from the class loader of STConnectType and caches the result in
                        // a new soft reference.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.STConnectType>.Value.getClassLoader(GetCallerID()));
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

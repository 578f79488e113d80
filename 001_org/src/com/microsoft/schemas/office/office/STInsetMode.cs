/*
 * Defines an XML string type with exactly two values, "auto" coded 1 and "custom" coded 2, stored
 * in one static Table of Enum instances. Factory caches a SchemaTypeLoader for this type's class
 * loader behind a lock and a soft reference.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.office
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface STInsetMode : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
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
            
            /// <summary>
            /// Code of "auto"; it must equal the number given to "auto" in the table.
            /// </summary>
            internal const int INT_AUTO = 1;
            
            /// <summary>
            /// Shared two-entry Table, looked up by string or by code; it hides the base class's
            /// field.
            /// </summary>
            internal new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            
            /// <summary>
            /// Runs once, pairing "auto" with 1 and "custom" with 2; a third value would need an
            /// entry here and a constant with code 3.
            /// </summary>
            static Enum()
            {
                // class static initializer
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.office.STInsetMode.Enum[]{new global::com.microsoft.schemas.office.office.STInsetMode.Enum("auto", 1), new global::com.microsoft.schemas.office.office.STInsetMode.Enum("custom", 2)});
            }
            
            internal const int INT_CUSTOM = 2;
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
                // Only one thread at a time may read or replace the cache.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.STInsetMode.Factory>.Value)
				{
                    // Null before first use or after the soft reference has been cleared.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds from the class loader of STInsetMode and stores a fresh soft
                        // reference for reuse.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.office.STInsetMode>.Value.getClassLoader(GetCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // Returns the local so the caller keeps the loader even if the cache is
				    // cleared next.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}

/*
 * Defines the three fixed values of the STEditAs string type, "twoCell", "oneCell" and "absolute",
 * as Enum instances with int codes 1, 2 and 3, collected into one shared table. The Factory keeps
 * a SchemaTypeLoader for STEditAs, built by XmlBeans from STEditAs's class loader and cached in a
 * soft reference. getTypeLoader reads and refills that cache only while holding the lock on the
 * Factory class object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using ikvm.@internal;
using IKVM.Attributes;

using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlToken" })]
    public partial interface STEditAs : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [Serializable]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Int codes start at 1, not 0, and must stay distinct, because each is paired with one
            /// string in the static constructor below. For example, "oneCell" carries 2.
            /// </summary>
            internal const int INT_TWO_CELL = 1;
            internal const int INT_ONE_CELL = 2;
            internal const int INT_ABSOLUTE = 3;

            /// <summary>
            /// Filled once by the static constructor, before any use of Enum. It holds exactly the
            /// three instances built there.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

            private const long serialVersionUID = 1L;

            static Enum()
            {
                // Each instance is created exactly once here. Adding a value means adding both a
                // new INT_ constant and a new entry in this array.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STEditAs.Enum[]
                {
                    new STEditAs.Enum("twoCell", INT_TWO_CELL),
                    new STEditAs.Enum("oneCell", INT_ONE_CELL),
                    new STEditAs.Enum("absolute", INT_ABSOLUTE)
                });
            }
        }

        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Shares no state with Enum. It is null until first use, and the garbage collector may
            /// clear it afterward.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;

            [SpecialName]
            private static CallerID callerID;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ClassLiteral<STEditAs.Factory>.Value)
                {
                    // Null means either that no loader has been built yet or that the collector
                    // cleared it; both cases lead to a rebuild below.
                    org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STEditAs>.Value.getClassLoader(getCallerID()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
        }
    }
}

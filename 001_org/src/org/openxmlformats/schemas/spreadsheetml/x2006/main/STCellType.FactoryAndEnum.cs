/*
 * Defines a cell-type string type: Factory lazily builds the XmlBeans schema type loader for
 * STCellType's class loader and caches it softly, and Enum holds six values, "b", "n", "e", "s",
 * "str" and "inlineStr", numbered 1 to 6. Each Enum constant must carry the same number as its
 * table entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.lang;
using org.apache.xmlbeans;
using Array = System.Array;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCellType : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized in its modifiers; the lock on the Factory class object lets only one
			/// thread at a time test and refill the cache.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Factory>.Value)
				{
					// Null means either no loader has been cached yet or the soft reference has
					// been cleared by the collector.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType>.Value.getClassLoader());
						// A new soft reference replaces the old one, so the loader can be
						// reclaimed later and rebuilt here.
						typeLoader = new global::java.lang.@ref.SoftReference((object)mm);
					}

					return mm;
				}
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Numbered from 1 upward to match table, e.g. INT_STR is 5 because "str" is created
			/// with 5.
			/// </summary>
			internal const int INT_B = 1;
			internal const int INT_N = 2;
			internal const int INT_E = 3;
			internal const int INT_S = 4;
			internal const int INT_STR = 5;
			internal const int INT_INLINE_STR = 6;

			/// <summary>
			/// Maps the six tokens to their Enum instances and numbers; a value added here needs a
			/// matching constant, and the reverse.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("b", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("n", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("e", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("s", 4), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("str", 5), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("inlineStr", 6) });

			/// <summary>
			/// Java-style serialization version of Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}

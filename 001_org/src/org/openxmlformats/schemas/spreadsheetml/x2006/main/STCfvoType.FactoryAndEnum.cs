/*
 * Defines the string type for conditional-format value-object kinds: Factory obtains the XmlBeans
 * schema type loader for STCfvoType's class loader on first use and caches it softly, and Enum
 * fixes six values, "num", "percent", "max", "min", "formula" and "percentile", numbered 1 to 6.
 * The constants and the table must carry the same numbers.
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
	public interface STCfvoType : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized in its modifiers; the lock on the Factory class object stops two
			/// threads from refilling the cache at once.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Factory>.Value)
				{
					// Null when nothing is cached yet or when the soft reference has been cleared
					// by the collector.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType>.Value.getClassLoader());
						// Stored softly, so the loader may be reclaimed under memory pressure and
						// is recreated on the next call.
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
			/// Codes from 1 to 6 that pair with table entries, e.g. INT_MAX is 3 for "max" and
			/// INT_MIN is 4 for "min".
			/// </summary>
			internal const int INT_NUM = 1;
			internal const int INT_PERCENT = 2;
			internal const int INT_MAX = 3;
			internal const int INT_MIN = 4;
			internal const int INT_FORMULA = 5;
			internal const int INT_PERCENTILE = 6;

			/// <summary>
			/// Maps the six tokens to their Enum instances and numbers; entries follow the numeric
			/// order.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("num", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("percent", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("max", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("min", 4), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("formula", 5), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("percentile", 6) });

			/// <summary>
			/// Serialization version of Enum, fixed at 1.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}

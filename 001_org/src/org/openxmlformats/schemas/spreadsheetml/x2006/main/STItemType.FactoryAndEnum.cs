/*
 * Holds the fifteen item type tokens, from "data" to "blank", with int codes 1 to 15, and the
 * schema type loader cached by the factory. Enum.table is the lookup between token, code and
 * instance, and the INT_ constants repeat the codes. Factory.getTypeLoader creates the loader on
 * first call under a class lock and keeps it in a soft reference, rebuilding it whenever that
 * reference has been cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STItemType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes follow array order. "countA" is the fourth entry with code 4, equal to
			/// INT_COUNT_A, and "count" is the ninth with code 9. Moving an entry without
			/// renumbering it would split a token from its constant.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STItemType.Enum[15]
			{
				new STItemType.Enum("data", 1),
				new STItemType.Enum("default", 2),
				new STItemType.Enum("sum", 3),
				new STItemType.Enum("countA", 4),
				new STItemType.Enum("avg", 5),
				new STItemType.Enum("max", 6),
				new STItemType.Enum("min", 7),
				new STItemType.Enum("product", 8),
				new STItemType.Enum("count", 9),
				new STItemType.Enum("stdDev", 10),
				new STItemType.Enum("stdDevP", 11),
				new STItemType.Enum("var", 12),
				new STItemType.Enum("varP", 13),
				new STItemType.Enum("grand", 14),
				new STItemType.Enum("blank", 15)
			});

			/// <summary>
			/// Each constant equals the second argument of the table entry with the same token.
			/// </summary>
			internal const int INT_DATA = 1;

			internal const int INT_DEFAULT = 2;

			internal const int INT_SUM = 3;

			internal const int INT_COUNT_A = 4;

			internal const int INT_AVG = 5;

			internal const int INT_MAX = 6;

			internal const int INT_MIN = 7;

			internal const int INT_PRODUCT = 8;

			internal const int INT_COUNT = 9;

			internal const int INT_STD_DEV = 10;

			internal const int INT_STD_DEV_P = 11;

			internal const int INT_VAR = 12;

			internal const int INT_VAR_P = 13;

			internal const int INT_GRAND = 14;

			internal const int INT_BLANK = 15;

			private const long serialVersionUID = 1L;
		}

		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STItemType.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					// Null covers both the field that was never set and a reference the collector
					// has cleared.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						// The loader comes from STItemType's class loader rather than Factory's,
						// and the next line caches it softly.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STItemType>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}

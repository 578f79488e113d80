/*
 * Defines the conditional-formatting rule-type string type, with eighteen Enum values numbered 1
 * to 18, from "expression" to "aboveAverage". __Fields offers the interface's schema type, its
 * Enum instances and public copies of the integer codes as static members of a nested class.
 * Factory creates the XmlBeans schema type loader for STCfType's class loader on first use and
 * keeps it softly cached. The public codes in __Fields, the internal codes in Enum and the numbers
 * in Enum's table must all agree.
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
	public partial interface STCfType : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The HideFromJava attribute keeps this class off the Java side; it gives other .NET code
		// static access to interface members.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Each field copies an interface member once, when __Fields is initialized, and then
			/// cannot change.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STCfType.type;
			/// <summary>
			/// Instances read from STCfType, so code that compares through __Fields and code that
			/// compares through the interface use the same objects.
			/// </summary>
			public static readonly STCfType.Enum EXPRESSION = STCfType.EXPRESSION;
			public static readonly STCfType.Enum CELL_IS = STCfType.CELL_IS;
			public static readonly STCfType.Enum COLOR_SCALE = STCfType.COLOR_SCALE;
			public static readonly STCfType.Enum DATA_BAR = STCfType.DATA_BAR;
			public static readonly STCfType.Enum ICON_SET = STCfType.ICON_SET;
			public static readonly STCfType.Enum TOP_10 = STCfType.TOP_10;
			public static readonly STCfType.Enum UNIQUE_VALUES = STCfType.UNIQUE_VALUES;
			public static readonly STCfType.Enum DUPLICATE_VALUES = STCfType.DUPLICATE_VALUES;
			public static readonly STCfType.Enum CONTAINS_TEXT = STCfType.CONTAINS_TEXT;
			public static readonly STCfType.Enum NOT_CONTAINS_TEXT = STCfType.NOT_CONTAINS_TEXT;
			public static readonly STCfType.Enum BEGINS_WITH = STCfType.BEGINS_WITH;
			public static readonly STCfType.Enum ENDS_WITH = STCfType.ENDS_WITH;
			public static readonly STCfType.Enum CONTAINS_BLANKS = STCfType.CONTAINS_BLANKS;
			public static readonly STCfType.Enum NOT_CONTAINS_BLANKS = STCfType.NOT_CONTAINS_BLANKS;
			public static readonly STCfType.Enum CONTAINS_ERRORS = STCfType.CONTAINS_ERRORS;
			public static readonly STCfType.Enum NOT_CONTAINS_ERRORS = STCfType.NOT_CONTAINS_ERRORS;
			public static readonly STCfType.Enum TIME_PERIOD = STCfType.TIME_PERIOD;
			public static readonly STCfType.Enum ABOVE_AVERAGE = STCfType.ABOVE_AVERAGE;
			/// <summary>
			/// Public copies of the codes in Enum; changing one set without the other makes the two
			/// disagree, e.g. INT_TOP_10 must stay 6 in both places.
			/// </summary>
			public const int INT_EXPRESSION = 1;
			public const int INT_CELL_IS = 2;
			public const int INT_COLOR_SCALE = 3;
			public const int INT_DATA_BAR = 4;
			public const int INT_ICON_SET = 5;
			public const int INT_TOP_10 = 6;
			public const int INT_UNIQUE_VALUES = 7;
			public const int INT_DUPLICATE_VALUES = 8;
			public const int INT_CONTAINS_TEXT = 9;
			public const int INT_NOT_CONTAINS_TEXT = 10;
			public const int INT_BEGINS_WITH = 11;
			public const int INT_ENDS_WITH = 12;
			public const int INT_CONTAINS_BLANKS = 13;
			public const int INT_NOT_CONTAINS_BLANKS = 14;
			public const int INT_CONTAINS_ERRORS = 15;
			public const int INT_NOT_CONTAINS_ERRORS = 16;
			public const int INT_TIME_PERIOD = 17;
			public const int INT_ABOVE_AVERAGE = 18;
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized; the lock on the Factory class object makes the check and refill of the
			/// cached loader a single step across threads.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Factory>.Value)
				{
					// Null before the first call and after the collector has cleared the soft
					// reference.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType>.Value.getClassLoader());
						// Cached softly, so memory pressure can reclaim the loader and a later
						// call rebuilds it.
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
			/// Numbered consecutively from 1 to 18 to match the table, e.g. INT_CELL_IS is 2
			/// because "cellIs" is created with 2.
			/// </summary>
			internal const int INT_EXPRESSION = 1;
			internal const int INT_CELL_IS = 2;
			internal const int INT_COLOR_SCALE = 3;
			internal const int INT_DATA_BAR = 4;
			internal const int INT_ICON_SET = 5;
			internal const int INT_TOP_10 = 6;
			internal const int INT_UNIQUE_VALUES = 7;
			internal const int INT_DUPLICATE_VALUES = 8;
			internal const int INT_CONTAINS_TEXT = 9;
			internal const int INT_NOT_CONTAINS_TEXT = 10;
			internal const int INT_BEGINS_WITH = 11;
			internal const int INT_ENDS_WITH = 12;
			internal const int INT_CONTAINS_BLANKS = 13;
			internal const int INT_NOT_CONTAINS_BLANKS = 14;
			internal const int INT_CONTAINS_ERRORS = 15;
			internal const int INT_NOT_CONTAINS_ERRORS = 16;
			internal const int INT_TIME_PERIOD = 17;
			internal const int INT_ABOVE_AVERAGE = 18;

			/// <summary>
			/// Lookup table over all eighteen instances, listed in the order of their numbers, so a
			/// value can be found by its text token or its number; "top10" is number 6.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("expression", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("cellIs", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("colorScale", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("dataBar", 4), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("iconSet", 5), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("top10", 6), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("uniqueValues", 7), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("duplicateValues", 8), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("containsText", 9), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("notContainsText", 10), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("beginsWith", 11), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("endsWith", 12), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("containsBlanks", 13), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("notContainsBlanks", 14), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("containsErrors", 15), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("notContainsErrors", 16), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("timePeriod", 17), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum("aboveAverage", 18) });

			/// <summary>
			/// Java-style serialization version marker for Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}

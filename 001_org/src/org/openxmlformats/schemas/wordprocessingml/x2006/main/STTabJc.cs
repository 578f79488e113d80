/*
 * Enumerates the seven tab stop kinds, from clear to num, as strings with int codes 1 to 7. Enum
 * holds the internal codes, and its static constructor builds the seven instances into a
 * StringEnumAbstractBase.Table. __Fields exposes the schema type, the instances and public copies
 * of the codes. A string, its internal code and its public code must all carry the same number.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using ikvm.@internal;
using ikvm.lang;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[SourceFile(null)]
	public partial interface STTabJc : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// The first code is 1, not 0, and codes follow the order of the table entries: clear
			/// is 1 and num is 7.
			/// </summary>
			internal const int INT_CLEAR = 1;

			internal const int INT_LEFT = 2;

			internal const int INT_CENTER = 3;

			internal const int INT_RIGHT = 4;

			internal const int INT_DECIMAL = 5;

			internal const int INT_BAR = 6;

			internal const int INT_NUM = 7;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Builds all seven instances once, before any static member is read; "decimal" is
			/// paired with 5, the same value as INT_DECIMAL.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[7]
				{
					new Enum("clear", 1),
					new Enum("left", 2),
					new Enum("center", 3),
					new Enum("right", 4),
					new Enum("decimal", 5),
					new Enum("bar", 6),
					new Enum("num", 7)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTabJc.type;

			/// <summary>
			/// CLEAR here and INT_CLEAR below both stand for the value "clear", code 1.
			/// </summary>
			public static readonly Enum CLEAR = STTabJc.@CLEAR;

			public static readonly Enum LEFT = STTabJc.@LEFT;

			public static readonly Enum CENTER = STTabJc.@CENTER;

			public static readonly Enum RIGHT = STTabJc.@RIGHT;

			public static readonly Enum DECIMAL = STTabJc.@DECIMAL;

			public static readonly Enum BAR = STTabJc.@BAR;

			public static readonly Enum NUM = STTabJc.@NUM;

			public const int INT_CLEAR = 1;

			public const int INT_LEFT = 2;

			public const int INT_CENTER = 3;

			public const int INT_RIGHT = 4;

			public const int INT_DECIMAL = 5;

			public const int INT_BAR = 6;

			public const int INT_NUM = 7;
		}
	}

}

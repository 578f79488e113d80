/*
 * Defines the five text alignment values, top, center, baseline, bottom and auto, with int codes 1
 * to 5. When its static constructor runs, Enum registers one instance per string in a
 * StringEnumAbstractBase.Table. __Fields republishes the schema type, the five instances and the
 * codes.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using ikvm.@internal;
using ikvm.lang;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public partial interface STTextAlignment : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Codes follow table order starting at 1. "auto" comes last with 5; it is not a
			/// default at 0.
			/// </summary>
			internal const int INT_TOP = 1;

			internal const int INT_CENTER = 2;

			internal const int INT_BASELINE = 3;

			internal const int INT_BOTTOM = 4;

			internal const int INT_AUTO = 5;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Five entries for codes 1 to 5. A new value means growing the array and giving
				// that value code 6, so existing codes stay unchanged.
				table = new StringEnumAbstractBase.Table(new Enum[5]
				{
					new Enum("top", 1),
					new Enum("center", 2),
					new Enum("baseline", 3),
					new Enum("bottom", 4),
					new Enum("auto", 5)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTextAlignment.type;

			public static readonly Enum TOP = STTextAlignment.@TOP;

			/// <summary>
			/// This CENTER shares its name with CENTER in STTabJc but belongs to a different type,
			/// and its code is 2 rather than 3.
			/// </summary>
			public static readonly Enum CENTER = STTextAlignment.@CENTER;

			public static readonly Enum BASELINE = STTextAlignment.@BASELINE;

			public static readonly Enum BOTTOM = STTextAlignment.@BOTTOM;

			public static readonly Enum AUTO = STTextAlignment.@AUTO;

			public const int INT_TOP = 1;

			public const int INT_CENTER = 2;

			public const int INT_BASELINE = 3;

			public const int INT_BOTTOM = 4;

			public const int INT_AUTO = 5;
		}
	}

}

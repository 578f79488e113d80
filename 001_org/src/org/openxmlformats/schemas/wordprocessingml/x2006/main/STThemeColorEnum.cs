/*
 * Names the seventeen theme color values as strings with int codes 1 to 17. Unlike the other
 * enumerations here, this enum class is top level rather than nested, and its attribute records
 * STThemeColor as the type it goes with. The static constructor builds every instance into a
 * StringEnumAbstractBase.Table indexed by string and by code.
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
	[Serializable]
	[NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor")]
	public sealed partial class STThemeColorEnum : StringEnumAbstractBase, IObjectReference
	{
		/// <summary>
		/// Assigned once in the static constructor, so it is complete before any static member is
		/// read.
		/// </summary>
		internal static StringEnumAbstractBase.Table table;

		internal const int INT_DARK_1 = 1;

		internal const int INT_LIGHT_1 = 2;

		internal const int INT_DARK_2 = 3;

		internal const int INT_LIGHT_2 = 4;

		internal const int INT_ACCENT_1 = 5;

		internal const int INT_ACCENT_2 = 6;

		internal const int INT_ACCENT_3 = 7;

		internal const int INT_ACCENT_4 = 8;

		internal const int INT_ACCENT_5 = 9;

		internal const int INT_ACCENT_6 = 10;

		internal const int INT_HYPERLINK = 11;

		internal const int INT_FOLLOWED_HYPERLINK = 12;

		/// <summary>
		/// "none" is not last: it has code 13, between followedHyperlink at 12 and background1 at
		/// 14. Code that treats none specially must test for 13 rather than for the end of the
		/// range.
		/// </summary>
		internal const int INT_NONE = 13;

		internal const int INT_BACKGROUND_1 = 14;

		internal const int INT_TEXT_1 = 15;

		internal const int INT_BACKGROUND_2 = 16;

		internal const int INT_TEXT_2 = 17;

		private const long serialVersionUID = 1L;

		static STThemeColorEnum()
		{
			// The array size 17 must equal the entry count, and each pair matches its INT_
			// constant, for example "text2" with 17.
			table = new StringEnumAbstractBase.Table(new STThemeColorEnum[17]
			{
				new STThemeColorEnum("dark1", 1),
				new STThemeColorEnum("light1", 2),
				new STThemeColorEnum("dark2", 3),
				new STThemeColorEnum("light2", 4),
				new STThemeColorEnum("accent1", 5),
				new STThemeColorEnum("accent2", 6),
				new STThemeColorEnum("accent3", 7),
				new STThemeColorEnum("accent4", 8),
				new STThemeColorEnum("accent5", 9),
				new STThemeColorEnum("accent6", 10),
				new STThemeColorEnum("hyperlink", 11),
				new STThemeColorEnum("followedHyperlink", 12),
				new STThemeColorEnum("none", 13),
				new STThemeColorEnum("background1", 14),
				new STThemeColorEnum("text1", 15),
				new STThemeColorEnum("background2", 16),
				new STThemeColorEnum("text2", 17)
			});
		}
	}

}

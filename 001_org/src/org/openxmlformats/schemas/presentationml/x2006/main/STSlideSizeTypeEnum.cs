/*
 * Defines the sixteen allowed strings of a slide-size token type as enum instances, each paired
 * with an int from 1 to 16, and registers them in a StringEnumAbstractBase.Table in the static
 * constructor. The table resolves a value from its string or from its int, so each INT_ constant
 * must equal the number its string is built with.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Serializable]
    [SourceFile(null)]
    [NonNestedOuterClass("org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeType")]
	public sealed partial class STSlideSizeTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Constant names follow their strings only loosely: "screen4x3" pairs with
		/// INT_SCREEN_4_X_3 and "A4" with INT_A_4, so match values by the shared numbers, here 1
		/// and 3.
		/// </summary>
		internal const int INT_SCREEN_4_X_3 = 1;
		
		internal const int INT_LETTER = 2;
		
		internal const int INT_A_4 = 3;
		
		/// <summary>
		/// Example: the string "35mm" maps to 4, which equals this INT_X_35_MM even though the
		/// constant's name adds X_.
		/// </summary>
		internal const int INT_X_35_MM = 4;
		
		internal const int INT_OVERHEAD = 5;
		
		internal const int INT_BANNER = 6;
		
		internal const int INT_CUSTOM = 7;
		
		internal const int INT_LEDGER = 8;
		
		internal const int INT_A_3 = 9;
		
		internal const int INT_B_4_ISO = 10;
		
		internal const int INT_B_5_ISO = 11;
		
		internal const int INT_B_4_JIS = 12;
		
		internal const int INT_B_5_JIS = 13;
		
		internal const int INT_HAGAKI_CARD = 14;
		
		internal const int INT_SCREEN_16_X_9 = 15;
		
		internal const int INT_SCREEN_16_X_10 = 16;

		/// <summary>
		/// Lookup table for all sixteen values, set once by the static constructor.
		/// </summary>
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		private const long serialVersionUID = 1L;

		static STSlideSizeTypeEnum()
		{
			// Entries go in ascending int order; "screen16x9" (15) and "screen16x10" (16) are the
			// last two, and they are distinct values.
			STSlideSizeTypeEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum[]
			{
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("screen4x3", 1),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("letter", 2),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("A4", 3),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("35mm", 4),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("overhead", 5),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("banner", 6),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("custom", 7),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("ledger", 8),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("A3", 9),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("B4ISO", 10),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("B5ISO", 11),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("B4JIS", 12),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("B5JIS", 13),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("hagakiCard", 14),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("screen16x9", 15),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeTypeEnum("screen16x10", 16)
			});
		}
	}
}

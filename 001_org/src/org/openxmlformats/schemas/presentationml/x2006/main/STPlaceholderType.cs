/*
 * Declares a token schema type whose values are sixteen fixed strings, each paired with an int
 * from 1 to 16. The nested Enum class builds those pairings once in its static constructor and
 * keeps them in a table keyed by string and by int. __Fields exposes the interface's type and enum
 * members as static readonly fields, plus public INT_ constants. Each int appears three times, in
 * __Fields, in Enum and in the table entries, and all three must stay equal so that a value looked
 * up by name and one looked up by number agree.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STPlaceholderType : global::org.apache.xmlbeans.XmlToken
	{
		// Static holder for the interface's static members; its fields are filled once, when its
		// static constructor runs, so they hold the interface values as they are at that moment.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Schema type descriptor, copied from STPlaceholderType.type in the static
			/// constructor.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Enum fields are declared in the same order as the ints 1 to 16 below; TITLE goes
			/// with INT_TITLE = 1 and the string "title".
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum TITLE;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum BODY;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum CTR_TITLE;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum SUB_TITLE;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum DT;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum SLD_NUM;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum FTR;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum HDR;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum CHART;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum TBL;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum CLIP_ART;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum DGM;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum MEDIA;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum SLD_IMG;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum PIC;

			/// <summary>
			/// Public copies of Enum's internal INT_ constants; a switch on a value's int can use
			/// these, and changing one list without the other makes such a switch miss cases.
			/// </summary>
			public const int INT_TITLE = 1;

			public const int INT_BODY = 2;

			public const int INT_CTR_TITLE = 3;

			public const int INT_SUB_TITLE = 4;

			public const int INT_DT = 5;

			public const int INT_SLD_NUM = 6;

			public const int INT_FTR = 7;

			public const int INT_HDR = 8;

			public const int INT_OBJ = 9;

			public const int INT_CHART = 10;

			public const int INT_TBL = 11;

			public const int INT_CLIP_ART = 12;

			public const int INT_DGM = 13;

			public const int INT_MEDIA = 14;

			public const int INT_SLD_IMG = 15;

			public const int INT_PIC = 16;

			/// <summary>
			/// Runs before the first use of __Fields and copies each member by name; a readonly
			/// field left without an assignment here would stay null.
			/// </summary>
			static __Fields()
			{
				type = STPlaceholderType.type;
				TITLE = STPlaceholderType.TITLE;
				BODY = STPlaceholderType.BODY;
				CTR_TITLE = STPlaceholderType.CTR_TITLE;
				SUB_TITLE = STPlaceholderType.SUB_TITLE;
				DT = STPlaceholderType.DT;
				SLD_NUM = STPlaceholderType.SLD_NUM;
				FTR = STPlaceholderType.FTR;
				HDR = STPlaceholderType.HDR;
				OBJ = STPlaceholderType.OBJ;
				CHART = STPlaceholderType.CHART;
				TBL = STPlaceholderType.TBL;
				CLIP_ART = STPlaceholderType.CLIP_ART;
				DGM = STPlaceholderType.DGM;
				MEDIA = STPlaceholderType.MEDIA;
				SLD_IMG = STPlaceholderType.SLD_IMG;
				PIC = STPlaceholderType.PIC;
			}
		}

        [Serializable]
        [SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal ints used as keys, contiguous from 1; each must equal the number passed
			/// with its string in the table below, for example INT_SLD_NUM = 6 with "sldNum".
			/// </summary>
			internal const int INT_TITLE = 1;

			internal const int INT_BODY = 2;

			internal const int INT_CTR_TITLE = 3;

			internal const int INT_SUB_TITLE = 4;

			internal const int INT_DT = 5;

			internal const int INT_SLD_NUM = 6;

			internal const int INT_FTR = 7;

			internal const int INT_HDR = 8;

			internal const int INT_OBJ = 9;

			internal const int INT_CHART = 10;

			internal const int INT_TBL = 11;

			internal const int INT_CLIP_ART = 12;

			internal const int INT_DGM = 13;

			internal const int INT_MEDIA = 14;

			internal const int INT_SLD_IMG = 15;

			internal const int INT_PIC = 16;

			/// <summary>
			/// Table shared by all lookups of this type, filled once in the static constructor.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Builds sixteen Enum instances, one per allowed string, and hands them to Table in
			/// one array; adding a value means adding an entry here with an unused string, plus a
			/// matching INT_ constant in both classes.
			/// </summary>
			static Enum()
			{
				// Worked trace: the string "clipArt" gives the instance constructed with 12, which
				// matches INT_CLIP_ART in both Enum and __Fields.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum[]
				{
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("title", 1),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("body", 2),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("ctrTitle", 3),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("subTitle", 4),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("dt", 5),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("sldNum", 6),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("ftr", 7),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("hdr", 8),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("obj", 9),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("chart", 10),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("tbl", 11),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("clipArt", 12),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("dgm", 13),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("media", 14),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("sldImg", 15),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType.Enum("pic", 16)
				});
			}
		}
	}
}

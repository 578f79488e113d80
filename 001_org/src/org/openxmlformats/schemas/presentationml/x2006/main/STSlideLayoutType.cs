/*
 * Declares a token schema type with thirty-six allowed strings, each paired with an int from 1 to
 * 36. The nested Enum class creates one instance per string in its static constructor and
 * registers them in a StringEnumAbstractBase.Table, which resolves a value from its string or its
 * int. __Fields mirrors the interface's type descriptor and enum members as static readonly fields
 * and repeats the INT_ values as public constants. The same number appears in __Fields, in Enum
 * and in the table entry for each value, so all three must change together.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STSlideLayoutType : global::org.apache.xmlbeans.XmlToken
	{
		// Holder class for copies of the interface's static members; it has only static members,
		// and its fields are set by its static constructor before first use.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Schema type descriptor, taken from STSlideLayoutType.type so that callers can reach
			/// it through __Fields.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// First of thirty-six Enum fields, declared in the same order as the INT_ constants;
			/// TITLE corresponds to INT_TITLE = 1 and the string "title".
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_COL_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TBL;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CHART;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART_AND_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum DGM;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CLIP_ART;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE_ONLY;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum BLANK;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TX;

			/// <summary>
			/// OBJ_ONLY and OBJ are different values, "objOnly" = 15 and "obj" = 16; using one in
			/// place of the other changes which string is written.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_ONLY;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_MEDIA;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum MEDIA_AND_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_OVER_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_OVER_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_TWO_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_OVER_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum FOUR_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_VERT_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX;

			/// <summary>
			/// Longest name here; its string "vertTitleAndTxOverChart" maps to 28, and it shows the
			/// naming pattern used throughout, where each capital in the string starts a new
			/// upper-case word after an underscore.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX_OVER_CHART;

			/// <summary>
			/// TWO_OBJ ("twoObj", 29) is distinct from TWO_OBJ_AND_OBJ, OBJ_AND_TWO_OBJ and
			/// TWO_OBJ_AND_TX; each combination is a separate value.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TWO_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_OBJ;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CUST;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum SEC_HEAD;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_TX_TWO_OBJ;

			/// <summary>
			/// OBJ_TX and PIC_TX are the last two values, 35 and 36; an added value would need the
			/// next free int, 37, in all three places.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_TX;

			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum PIC_TX;

			/// <summary>
			/// Public int codes from 1 to 36 with no gaps and no repeats; each equals the internal
			/// constant of the same name in Enum and the number used with its string in the table.
			/// </summary>
			public const int INT_TITLE = 1;

			public const int INT_TX = 2;

			public const int INT_TWO_COL_TX = 3;

			public const int INT_TBL = 4;

			public const int INT_TX_AND_CHART = 5;

			public const int INT_CHART_AND_TX = 6;

			public const int INT_DGM = 7;

			public const int INT_CHART = 8;

			public const int INT_TX_AND_CLIP_ART = 9;

			public const int INT_CLIP_ART_AND_TX = 10;

			public const int INT_TITLE_ONLY = 11;

			/// <summary>
			/// Worked example: "blank" is built with 12, so the instance read from that string
			/// reports 12, equal to this INT_BLANK.
			/// </summary>
			public const int INT_BLANK = 12;

			public const int INT_TX_AND_OBJ = 13;

			public const int INT_OBJ_AND_TX = 14;

			public const int INT_OBJ_ONLY = 15;

			public const int INT_OBJ = 16;

			public const int INT_TX_AND_MEDIA = 17;

			public const int INT_MEDIA_AND_TX = 18;

			public const int INT_OBJ_OVER_TX = 19;

			public const int INT_TX_OVER_OBJ = 20;

			public const int INT_TX_AND_TWO_OBJ = 21;

			public const int INT_TWO_OBJ_AND_TX = 22;

			public const int INT_TWO_OBJ_OVER_TX = 23;

			public const int INT_FOUR_OBJ = 24;

			public const int INT_VERT_TX = 25;

			public const int INT_CLIP_ART_AND_VERT_TX = 26;

			public const int INT_VERT_TITLE_AND_TX = 27;

			public const int INT_VERT_TITLE_AND_TX_OVER_CHART = 28;

			public const int INT_TWO_OBJ = 29;

			public const int INT_OBJ_AND_TWO_OBJ = 30;

			public const int INT_TWO_OBJ_AND_OBJ = 31;

			/// <summary>
			/// Lookup by number: 32 resolves through the table to the instance built from "cust".
			/// </summary>
			public const int INT_CUST = 32;

			public const int INT_SEC_HEAD = 33;

			public const int INT_TWO_TX_TWO_OBJ = 34;

			public const int INT_OBJ_TX = 35;

			public const int INT_PIC_TX = 36;

			/// <summary>
			/// Copies each interface member into the field of the same name; the assignments do not
			/// depend on one another's order, because each one reads a different member.
			/// </summary>
			static __Fields()
			{
				// Descriptor first, then the thirty-six enum members in the order of their INT_
				// codes.
				type = STSlideLayoutType.type;
				TITLE = STSlideLayoutType.TITLE;
				TX = STSlideLayoutType.TX;
				TWO_COL_TX = STSlideLayoutType.TWO_COL_TX;
				TBL = STSlideLayoutType.TBL;
				TX_AND_CHART = STSlideLayoutType.TX_AND_CHART;
				CHART_AND_TX = STSlideLayoutType.CHART_AND_TX;
				DGM = STSlideLayoutType.DGM;
				CHART = STSlideLayoutType.CHART;
				TX_AND_CLIP_ART = STSlideLayoutType.TX_AND_CLIP_ART;
				CLIP_ART_AND_TX = STSlideLayoutType.CLIP_ART_AND_TX;
				TITLE_ONLY = STSlideLayoutType.TITLE_ONLY;
				BLANK = STSlideLayoutType.BLANK;
				TX_AND_OBJ = STSlideLayoutType.TX_AND_OBJ;
				OBJ_AND_TX = STSlideLayoutType.OBJ_AND_TX;
				OBJ_ONLY = STSlideLayoutType.OBJ_ONLY;
				OBJ = STSlideLayoutType.OBJ;
				TX_AND_MEDIA = STSlideLayoutType.TX_AND_MEDIA;
				MEDIA_AND_TX = STSlideLayoutType.MEDIA_AND_TX;
				OBJ_OVER_TX = STSlideLayoutType.OBJ_OVER_TX;
				TX_OVER_OBJ = STSlideLayoutType.TX_OVER_OBJ;
				TX_AND_TWO_OBJ = STSlideLayoutType.TX_AND_TWO_OBJ;
				TWO_OBJ_AND_TX = STSlideLayoutType.TWO_OBJ_AND_TX;
				TWO_OBJ_OVER_TX = STSlideLayoutType.TWO_OBJ_OVER_TX;
				FOUR_OBJ = STSlideLayoutType.FOUR_OBJ;
				VERT_TX = STSlideLayoutType.VERT_TX;
				CLIP_ART_AND_VERT_TX = STSlideLayoutType.CLIP_ART_AND_VERT_TX;
				VERT_TITLE_AND_TX = STSlideLayoutType.VERT_TITLE_AND_TX;
				VERT_TITLE_AND_TX_OVER_CHART = STSlideLayoutType.VERT_TITLE_AND_TX_OVER_CHART;
				TWO_OBJ = STSlideLayoutType.TWO_OBJ;
				OBJ_AND_TWO_OBJ = STSlideLayoutType.OBJ_AND_TWO_OBJ;
				TWO_OBJ_AND_OBJ = STSlideLayoutType.TWO_OBJ_AND_OBJ;
				CUST = STSlideLayoutType.CUST;
				SEC_HEAD = STSlideLayoutType.SEC_HEAD;
				TWO_TX_TWO_OBJ = STSlideLayoutType.TWO_TX_TWO_OBJ;
				OBJ_TX = STSlideLayoutType.OBJ_TX;
				// Last copy; PIC_TX is the value numbered 36, the highest code in this type.
				PIC_TX = STSlideLayoutType.PIC_TX;
			}
		}

        [Serializable]
        [SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal counterparts of the public INT_ constants, visible only inside this
			/// assembly; their values must stay identical to those in __Fields, since both name the
			/// same table entries.
			/// </summary>
			internal const int INT_TITLE = 1;

			internal const int INT_TX = 2;

			internal const int INT_TWO_COL_TX = 3;

			internal const int INT_TBL = 4;

			internal const int INT_TX_AND_CHART = 5;

			internal const int INT_CHART_AND_TX = 6;

			internal const int INT_DGM = 7;

			internal const int INT_CHART = 8;

			internal const int INT_TX_AND_CLIP_ART = 9;

			internal const int INT_CLIP_ART_AND_TX = 10;

			/// <summary>
			/// TITLE_ONLY (11) is separate from TITLE (1); the strings "titleOnly" and "title"
			/// select different instances.
			/// </summary>
			internal const int INT_TITLE_ONLY = 11;

			internal const int INT_BLANK = 12;

			internal const int INT_TX_AND_OBJ = 13;

			internal const int INT_OBJ_AND_TX = 14;

			internal const int INT_OBJ_ONLY = 15;

			/// <summary>
			/// Value 16 belongs to "obj"; 15 belongs to "objOnly", defined just above.
			/// </summary>
			internal const int INT_OBJ = 16;

			internal const int INT_TX_AND_MEDIA = 17;

			internal const int INT_MEDIA_AND_TX = 18;

			internal const int INT_OBJ_OVER_TX = 19;

			internal const int INT_TX_OVER_OBJ = 20;

			internal const int INT_TX_AND_TWO_OBJ = 21;

			internal const int INT_TWO_OBJ_AND_TX = 22;

			internal const int INT_TWO_OBJ_OVER_TX = 23;

			internal const int INT_FOUR_OBJ = 24;

			internal const int INT_VERT_TX = 25;

			internal const int INT_CLIP_ART_AND_VERT_TX = 26;

			internal const int INT_VERT_TITLE_AND_TX = 27;

			internal const int INT_VERT_TITLE_AND_TX_OVER_CHART = 28;

			internal const int INT_TWO_OBJ = 29;

			/// <summary>
			/// 30 and 31 name "objAndTwoObj" and "twoObjAndObj", which hold the same words in
			/// opposite order and remain separate values.
			/// </summary>
			internal const int INT_OBJ_AND_TWO_OBJ = 30;

			internal const int INT_TWO_OBJ_AND_OBJ = 31;

			internal const int INT_CUST = 32;

			internal const int INT_SEC_HEAD = 33;

			internal const int INT_TWO_TX_TWO_OBJ = 34;

			internal const int INT_OBJ_TX = 35;

			/// <summary>
			/// Highest code, 36; the table entries run from 1 up to this value in order.
			/// </summary>
			internal const int INT_PIC_TX = 36;

			/// <summary>
			/// Shared lookup table for every value of this type; the static constructor below
			/// assigns it before any static member is used, so lookups through it see all
			/// thirty-six entries.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Builds each Enum instance from its string and int and passes the array to Table; a
			/// new value needs a unique string, the next free int, and matching INT_ constants here
			/// and in __Fields.
			/// </summary>
			static Enum()
			{
				// Entries are listed in ascending int order from 1 to 36; for example "txAndChart"
				// is built with 5 and "chartAndTx" with 6, so the word order inside a string
				// decides the value.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum[]
				{
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("title", 1),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("tx", 2),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoColTx", 3),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("tbl", 4),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndChart", 5),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("chartAndTx", 6),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("dgm", 7),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("chart", 8),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndClipArt", 9),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("clipArtAndTx", 10),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("titleOnly", 11),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("blank", 12),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndObj", 13),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objAndTx", 14),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objOnly", 15),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("obj", 16),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndMedia", 17),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("mediaAndTx", 18),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objOverTx", 19),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txOverObj", 20),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndTwoObj", 21),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjAndTx", 22),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjOverTx", 23),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("fourObj", 24),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTx", 25),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("clipArtAndVertTx", 26),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTitleAndTx", 27),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTitleAndTxOverChart", 28),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObj", 29),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objAndTwoObj", 30),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjAndObj", 31),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("cust", 32),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("secHead", 33),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoTxTwoObj", 34),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objTx", 35),
					new global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("picTx", 36)
				});
			}
		}
	}
}

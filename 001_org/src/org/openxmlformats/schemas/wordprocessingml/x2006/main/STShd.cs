/*
 * Defines the fixed set of strings a shading pattern value may take and gives each one an int code
 * from 1 to 38. The nested Enum class creates one instance per string in its static constructor
 * and registers all 38 in a single StringEnumAbstractBase.Table, which indexes them by string and
 * by code. The __Fields class republishes the schema type, the 38 instances and the same int codes
 * as public members. Three lists must stay in step: each string, its INT_ constant in Enum and its
 * INT_ constant in __Fields carry the same number.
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
	public partial interface STShd : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Holds every Enum instance, indexed by string and by int code; it is assigned once,
			/// in the static constructor below, so it is complete before any static member of Enum
			/// can be read.
			/// </summary>
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Codes run from 1 to 38 with no gaps, in the same order as the table entries, and no
			/// value uses 0. Appending a value keeps the existing codes stable: the new value takes
			/// 39 and the array grows to 39.
			/// </summary>
			internal const int INT_NIL = 1;

			internal const int INT_CLEAR = 2;

			internal const int INT_SOLID = 3;

			internal const int INT_HORZ_STRIPE = 4;

			internal const int INT_VERT_STRIPE = 5;

			internal const int INT_REVERSE_DIAG_STRIPE = 6;

			internal const int INT_DIAG_STRIPE = 7;

			internal const int INT_HORZ_CROSS = 8;

			internal const int INT_DIAG_CROSS = 9;

			internal const int INT_THIN_HORZ_STRIPE = 10;

			internal const int INT_THIN_VERT_STRIPE = 11;

			internal const int INT_THIN_REVERSE_DIAG_STRIPE = 12;

			internal const int INT_THIN_DIAG_STRIPE = 13;

			internal const int INT_THIN_HORZ_CROSS = 14;

			internal const int INT_THIN_DIAG_CROSS = 15;

			/// <summary>
			/// The pct codes are ordinal positions, not the number in the name: pct5 is 16, pct37
			/// is 24 and pct95 is 38, so the code cannot be derived from the name.
			/// </summary>
			internal const int INT_PCT_5 = 16;

			internal const int INT_PCT_10 = 17;

			internal const int INT_PCT_12 = 18;

			internal const int INT_PCT_15 = 19;

			internal const int INT_PCT_20 = 20;

			internal const int INT_PCT_25 = 21;

			internal const int INT_PCT_30 = 22;

			internal const int INT_PCT_35 = 23;

			internal const int INT_PCT_37 = 24;

			internal const int INT_PCT_40 = 25;

			internal const int INT_PCT_45 = 26;

			internal const int INT_PCT_50 = 27;

			internal const int INT_PCT_55 = 28;

			internal const int INT_PCT_60 = 29;

			internal const int INT_PCT_62 = 30;

			internal const int INT_PCT_65 = 31;

			internal const int INT_PCT_70 = 32;

			internal const int INT_PCT_75 = 33;

			internal const int INT_PCT_80 = 34;

			internal const int INT_PCT_85 = 35;

			internal const int INT_PCT_87 = 36;

			internal const int INT_PCT_90 = 37;

			internal const int INT_PCT_95 = 38;

			/// <summary>
			/// Serialization version marker for Enum; it plays no part in the int codes or the
			/// table.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Runs once, before the first use of any static member of Enum, and builds every
			/// instance. Each string is paired with the int equal to its INT_ constant, for example
			/// "horzCross" with 8 and "pct50" with 27. The array length 38 must equal the number of
			/// entries, or the code does not compile.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[38]
				{
					new Enum("nil", 1),
					new Enum("clear", 2),
					new Enum("solid", 3),
					new Enum("horzStripe", 4),
					new Enum("vertStripe", 5),
					new Enum("reverseDiagStripe", 6),
					new Enum("diagStripe", 7),
					new Enum("horzCross", 8),
					new Enum("diagCross", 9),
					new Enum("thinHorzStripe", 10),
					new Enum("thinVertStripe", 11),
					new Enum("thinReverseDiagStripe", 12),
					new Enum("thinDiagStripe", 13),
					new Enum("thinHorzCross", 14),
					new Enum("thinDiagCross", 15),
					new Enum("pct5", 16),
					new Enum("pct10", 17),
					new Enum("pct12", 18),
					new Enum("pct15", 19),
					new Enum("pct20", 20),
					new Enum("pct25", 21),
					new Enum("pct30", 22),
					new Enum("pct35", 23),
					new Enum("pct37", 24),
					new Enum("pct40", 25),
					new Enum("pct45", 26),
					new Enum("pct50", 27),
					new Enum("pct55", 28),
					new Enum("pct60", 29),
					new Enum("pct62", 30),
					new Enum("pct65", 31),
					new Enum("pct70", 32),
					new Enum("pct75", 33),
					new Enum("pct80", 34),
					new Enum("pct85", 35),
					new Enum("pct87", 36),
					new Enum("pct90", 37),
					new Enum("pct95", 38)
				});
			}
		}

		// Exposes the schema type, every Enum instance and every int code as public static
		// members. Its readonly fields are read from STShd's own static members when __Fields is
		// initialized, and it holds no state beyond those references.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reference to the SchemaType that describes this simple type, read from STShd.type.
			/// </summary>
			public static readonly SchemaType type = STShd.type;

			/// <summary>
			/// Each field holds whatever instance STShd exposes under the same name, and the names
			/// pair one for one with the INT_ constants below: NIL with INT_NIL, and so on.
			/// </summary>
			public static readonly Enum NIL = STShd.@NIL;

			public static readonly Enum CLEAR = STShd.@CLEAR;

			public static readonly Enum SOLID = STShd.@SOLID;

			public static readonly Enum HORZ_STRIPE = STShd.@HORZ_STRIPE;

			public static readonly Enum VERT_STRIPE = STShd.@VERT_STRIPE;

			public static readonly Enum REVERSE_DIAG_STRIPE = STShd.@REVERSE_DIAG_STRIPE;

			public static readonly Enum DIAG_STRIPE = STShd.@DIAG_STRIPE;

			public static readonly Enum HORZ_CROSS = STShd.@HORZ_CROSS;

			public static readonly Enum DIAG_CROSS = STShd.@DIAG_CROSS;

			public static readonly Enum THIN_HORZ_STRIPE = STShd.@THIN_HORZ_STRIPE;

			public static readonly Enum THIN_VERT_STRIPE = STShd.@THIN_VERT_STRIPE;

			public static readonly Enum THIN_REVERSE_DIAG_STRIPE = STShd.@THIN_REVERSE_DIAG_STRIPE;

			public static readonly Enum THIN_DIAG_STRIPE = STShd.@THIN_DIAG_STRIPE;

			public static readonly Enum THIN_HORZ_CROSS = STShd.@THIN_HORZ_CROSS;

			public static readonly Enum THIN_DIAG_CROSS = STShd.@THIN_DIAG_CROSS;

			public static readonly Enum PCT_5 = STShd.@PCT_5;

			public static readonly Enum PCT_10 = STShd.@PCT_10;

			public static readonly Enum PCT_12 = STShd.@PCT_12;

			public static readonly Enum PCT_15 = STShd.@PCT_15;

			public static readonly Enum PCT_20 = STShd.@PCT_20;

			public static readonly Enum PCT_25 = STShd.@PCT_25;

			public static readonly Enum PCT_30 = STShd.@PCT_30;

			public static readonly Enum PCT_35 = STShd.@PCT_35;

			public static readonly Enum PCT_37 = STShd.@PCT_37;

			public static readonly Enum PCT_40 = STShd.@PCT_40;

			public static readonly Enum PCT_45 = STShd.@PCT_45;

			public static readonly Enum PCT_50 = STShd.@PCT_50;

			public static readonly Enum PCT_55 = STShd.@PCT_55;

			public static readonly Enum PCT_60 = STShd.@PCT_60;

			public static readonly Enum PCT_62 = STShd.@PCT_62;

			public static readonly Enum PCT_65 = STShd.@PCT_65;

			public static readonly Enum PCT_70 = STShd.@PCT_70;

			public static readonly Enum PCT_75 = STShd.@PCT_75;

			public static readonly Enum PCT_80 = STShd.@PCT_80;

			public static readonly Enum PCT_85 = STShd.@PCT_85;

			public static readonly Enum PCT_87 = STShd.@PCT_87;

			public static readonly Enum PCT_90 = STShd.@PCT_90;

			public static readonly Enum PCT_95 = STShd.@PCT_95;

			/// <summary>
			/// Public duplicates of Enum's internal codes, 1 through 38. The two lists are separate
			/// literals, so a code changed in Enum must be changed here too.
			/// </summary>
			public const int INT_NIL = 1;

			public const int INT_CLEAR = 2;

			public const int INT_SOLID = 3;

			public const int INT_HORZ_STRIPE = 4;

			public const int INT_VERT_STRIPE = 5;

			public const int INT_REVERSE_DIAG_STRIPE = 6;

			public const int INT_DIAG_STRIPE = 7;

			public const int INT_HORZ_CROSS = 8;

			public const int INT_DIAG_CROSS = 9;

			public const int INT_THIN_HORZ_STRIPE = 10;

			public const int INT_THIN_VERT_STRIPE = 11;

			public const int INT_THIN_REVERSE_DIAG_STRIPE = 12;

			public const int INT_THIN_DIAG_STRIPE = 13;

			public const int INT_THIN_HORZ_CROSS = 14;

			public const int INT_THIN_DIAG_CROSS = 15;

			public const int INT_PCT_5 = 16;

			public const int INT_PCT_10 = 17;

			public const int INT_PCT_12 = 18;

			public const int INT_PCT_15 = 19;

			public const int INT_PCT_20 = 20;

			public const int INT_PCT_25 = 21;

			public const int INT_PCT_30 = 22;

			public const int INT_PCT_35 = 23;

			public const int INT_PCT_37 = 24;

			public const int INT_PCT_40 = 25;

			public const int INT_PCT_45 = 26;

			public const int INT_PCT_50 = 27;

			public const int INT_PCT_55 = 28;

			public const int INT_PCT_60 = 29;

			public const int INT_PCT_62 = 30;

			public const int INT_PCT_65 = 31;

			public const int INT_PCT_70 = 32;

			public const int INT_PCT_75 = 33;

			public const int INT_PCT_80 = 34;

			public const int INT_PCT_85 = 35;

			public const int INT_PCT_87 = 36;

			public const int INT_PCT_90 = 37;

			public const int INT_PCT_95 = 38;
		}
	}

}

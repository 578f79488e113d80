/*
 * Declares an XML token type whose values are 54 fixed strings, from "pct5" to "zigZag". Enum's
 * static constructor builds a shared lookup table that pairs each string with an integer code from
 * 1 to 54. __Fields republishes the interface's type and enum instances as static readonly fields
 * and repeats the codes as public constants. Factory lazily obtains a schema type loader and
 * caches it behind a soft reference under a class-wide lock. The constants in __Fields, the
 * constants in Enum and the codes in the table entries are three copies of one numbering, so
 * adding, removing or reordering a token means editing all three together.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STPresetPatternVal : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Gathers static copies of values the interface exposes into a plain static class; its
		// static constructor fills every readonly field on first use.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Receives STPresetPatternVal.type once in the static constructor and, being readonly,
			/// cannot be reassigned afterward.
			/// </summary>
			public static readonly SchemaType type;

			/// <summary>
			/// PCT_5 through PCT_90 correspond to codes 1 to 12; the field order here follows the
			/// code order, but each field is assigned by name, so order alone has no effect.
			/// </summary>
			public static readonly Enum PCT_5;

			public static readonly Enum PCT_10;

			public static readonly Enum PCT_20;

			public static readonly Enum PCT_25;

			public static readonly Enum PCT_30;

			public static readonly Enum PCT_40;

			public static readonly Enum PCT_50;

			public static readonly Enum PCT_60;

			public static readonly Enum PCT_70;

			public static readonly Enum PCT_75;

			public static readonly Enum PCT_80;

			public static readonly Enum PCT_90;

			/// <summary>
			/// HORZ opens the run that starts at code 13, directly after the twelve PCT entries.
			/// </summary>
			public static readonly Enum HORZ;

			public static readonly Enum VERT;

			public static readonly Enum LT_HORZ;

			public static readonly Enum LT_VERT;

			public static readonly Enum DK_HORZ;

			public static readonly Enum DK_VERT;

			public static readonly Enum NAR_HORZ;

			public static readonly Enum NAR_VERT;

			public static readonly Enum DASH_HORZ;

			public static readonly Enum DASH_VERT;

			public static readonly Enum CROSS;

			public static readonly Enum DN_DIAG;

			public static readonly Enum UP_DIAG;

			public static readonly Enum LT_DN_DIAG;

			public static readonly Enum LT_UP_DIAG;

			public static readonly Enum DK_DN_DIAG;

			public static readonly Enum DK_UP_DIAG;

			public static readonly Enum WD_DN_DIAG;

			public static readonly Enum WD_UP_DIAG;

			public static readonly Enum DASH_DN_DIAG;

			public static readonly Enum DASH_UP_DIAG;

			/// <summary>
			/// DIAG_CROSS through ZIG_ZAG cover codes 34 to 54, the last 21 of the 54 tokens.
			/// </summary>
			public static readonly Enum DIAG_CROSS;

			public static readonly Enum SM_CHECK;

			public static readonly Enum LG_CHECK;

			public static readonly Enum SM_GRID;

			public static readonly Enum LG_GRID;

			public static readonly Enum DOT_GRID;

			public static readonly Enum SM_CONFETTI;

			public static readonly Enum LG_CONFETTI;

			public static readonly Enum HORZ_BRICK;

			public static readonly Enum DIAG_BRICK;

			public static readonly Enum SOLID_DMND;

			public static readonly Enum OPEN_DMND;

			public static readonly Enum DOT_DMND;

			public static readonly Enum PLAID;

			public static readonly Enum SPHERE;

			public static readonly Enum WEAVE;

			public static readonly Enum DIVOT;

			public static readonly Enum SHINGLE;

			public static readonly Enum WAVE;

			public static readonly Enum TRELLIS;

			public static readonly Enum ZIG_ZAG;

			/// <summary>
			/// Public twins of the internal INT_ constants in Enum; both sets must hold the same
			/// numbers, for example INT_PCT_5 is 1 in each, matching new Enum("pct5", 1).
			/// </summary>
			public const int INT_PCT_5 = 1;

			public const int INT_PCT_10 = 2;

			public const int INT_PCT_20 = 3;

			public const int INT_PCT_25 = 4;

			public const int INT_PCT_30 = 5;

			public const int INT_PCT_40 = 6;

			public const int INT_PCT_50 = 7;

			public const int INT_PCT_60 = 8;

			public const int INT_PCT_70 = 9;

			public const int INT_PCT_75 = 10;

			public const int INT_PCT_80 = 11;

			public const int INT_PCT_90 = 12;

			/// <summary>
			/// INT_HORZ is 13 because the twelve PCT codes occupy 1 through 12.
			/// </summary>
			public const int INT_HORZ = 13;

			public const int INT_VERT = 14;

			public const int INT_LT_HORZ = 15;

			public const int INT_LT_VERT = 16;

			public const int INT_DK_HORZ = 17;

			public const int INT_DK_VERT = 18;

			public const int INT_NAR_HORZ = 19;

			public const int INT_NAR_VERT = 20;

			public const int INT_DASH_HORZ = 21;

			public const int INT_DASH_VERT = 22;

			public const int INT_CROSS = 23;

			public const int INT_DN_DIAG = 24;

			public const int INT_UP_DIAG = 25;

			public const int INT_LT_DN_DIAG = 26;

			public const int INT_LT_UP_DIAG = 27;

			public const int INT_DK_DN_DIAG = 28;

			public const int INT_DK_UP_DIAG = 29;

			public const int INT_WD_DN_DIAG = 30;

			public const int INT_WD_UP_DIAG = 31;

			public const int INT_DASH_DN_DIAG = 32;

			public const int INT_DASH_UP_DIAG = 33;

			/// <summary>
			/// INT_DIAG_CROSS is 34 and pairs with "diagCross", the 34th entry of the Enum table
			/// array.
			/// </summary>
			public const int INT_DIAG_CROSS = 34;

			public const int INT_SM_CHECK = 35;

			public const int INT_LG_CHECK = 36;

			public const int INT_SM_GRID = 37;

			public const int INT_LG_GRID = 38;

			public const int INT_DOT_GRID = 39;

			public const int INT_SM_CONFETTI = 40;

			public const int INT_LG_CONFETTI = 41;

			public const int INT_HORZ_BRICK = 42;

			public const int INT_DIAG_BRICK = 43;

			public const int INT_SOLID_DMND = 44;

			public const int INT_OPEN_DMND = 45;

			public const int INT_DOT_DMND = 46;

			public const int INT_PLAID = 47;

			public const int INT_SPHERE = 48;

			public const int INT_WEAVE = 49;

			public const int INT_DIVOT = 50;

			public const int INT_SHINGLE = 51;

			public const int INT_WAVE = 52;

			public const int INT_TRELLIS = 53;

			/// <summary>
			/// INT_ZIG_ZAG, 54, is the highest code and equals the table array length, so codes 1
			/// to 54 leave no gaps.
			/// </summary>
			public const int INT_ZIG_ZAG = 54;

			/// <summary>
			/// Runs once, before the first access to any static member of __Fields; a field left
			/// out of this list would stay null.
			/// </summary>
			static __Fields()
			{
				type = STPresetPatternVal.type;
				// Each field takes the like-named interface value; since Enum is a class, PCT_5
				// here and STPresetPatternVal.PCT_5 refer to the same object.
				PCT_5 = STPresetPatternVal.PCT_5;
				PCT_10 = STPresetPatternVal.PCT_10;
				PCT_20 = STPresetPatternVal.PCT_20;
				PCT_25 = STPresetPatternVal.PCT_25;
				PCT_30 = STPresetPatternVal.PCT_30;
				PCT_40 = STPresetPatternVal.PCT_40;
				PCT_50 = STPresetPatternVal.PCT_50;
				PCT_60 = STPresetPatternVal.PCT_60;
				PCT_70 = STPresetPatternVal.PCT_70;
				PCT_75 = STPresetPatternVal.PCT_75;
				PCT_80 = STPresetPatternVal.PCT_80;
				PCT_90 = STPresetPatternVal.PCT_90;
				HORZ = STPresetPatternVal.HORZ;
				VERT = STPresetPatternVal.VERT;
				LT_HORZ = STPresetPatternVal.LT_HORZ;
				LT_VERT = STPresetPatternVal.LT_VERT;
				DK_HORZ = STPresetPatternVal.DK_HORZ;
				DK_VERT = STPresetPatternVal.DK_VERT;
				NAR_HORZ = STPresetPatternVal.NAR_HORZ;
				NAR_VERT = STPresetPatternVal.NAR_VERT;
				DASH_HORZ = STPresetPatternVal.DASH_HORZ;
				DASH_VERT = STPresetPatternVal.DASH_VERT;
				CROSS = STPresetPatternVal.CROSS;
				DN_DIAG = STPresetPatternVal.DN_DIAG;
				UP_DIAG = STPresetPatternVal.UP_DIAG;
				LT_DN_DIAG = STPresetPatternVal.LT_DN_DIAG;
				LT_UP_DIAG = STPresetPatternVal.LT_UP_DIAG;
				DK_DN_DIAG = STPresetPatternVal.DK_DN_DIAG;
				DK_UP_DIAG = STPresetPatternVal.DK_UP_DIAG;
				WD_DN_DIAG = STPresetPatternVal.WD_DN_DIAG;
				WD_UP_DIAG = STPresetPatternVal.WD_UP_DIAG;
				DASH_DN_DIAG = STPresetPatternVal.DASH_DN_DIAG;
				DASH_UP_DIAG = STPresetPatternVal.DASH_UP_DIAG;
				DIAG_CROSS = STPresetPatternVal.DIAG_CROSS;
				SM_CHECK = STPresetPatternVal.SM_CHECK;
				LG_CHECK = STPresetPatternVal.LG_CHECK;
				SM_GRID = STPresetPatternVal.SM_GRID;
				LG_GRID = STPresetPatternVal.LG_GRID;
				DOT_GRID = STPresetPatternVal.DOT_GRID;
				SM_CONFETTI = STPresetPatternVal.SM_CONFETTI;
				LG_CONFETTI = STPresetPatternVal.LG_CONFETTI;
				HORZ_BRICK = STPresetPatternVal.HORZ_BRICK;
				DIAG_BRICK = STPresetPatternVal.DIAG_BRICK;
				SOLID_DMND = STPresetPatternVal.SOLID_DMND;
				OPEN_DMND = STPresetPatternVal.OPEN_DMND;
				DOT_DMND = STPresetPatternVal.DOT_DMND;
				PLAID = STPresetPatternVal.PLAID;
				SPHERE = STPresetPatternVal.SPHERE;
				WEAVE = STPresetPatternVal.WEAVE;
				DIVOT = STPresetPatternVal.DIVOT;
				SHINGLE = STPresetPatternVal.SHINGLE;
				WAVE = STPresetPatternVal.WAVE;
				TRELLIS = STPresetPatternVal.TRELLIS;
				// ZIG_ZAG is assigned last, completing all 54 enum fields plus type.
				ZIG_ZAG = STPresetPatternVal.ZIG_ZAG;
			}
		}

		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal codes for use inside the assembly; they begin at 1 and rise by one per
			/// token, in the same order as the table entries below.
			/// </summary>
			internal const int INT_PCT_5 = 1;

			internal const int INT_PCT_10 = 2;

			internal const int INT_PCT_20 = 3;

			internal const int INT_PCT_25 = 4;

			internal const int INT_PCT_30 = 5;

			internal const int INT_PCT_40 = 6;

			internal const int INT_PCT_50 = 7;

			internal const int INT_PCT_60 = 8;

			internal const int INT_PCT_70 = 9;

			internal const int INT_PCT_75 = 10;

			internal const int INT_PCT_80 = 11;

			internal const int INT_PCT_90 = 12;

			/// <summary>
			/// INT_HORZ, 13, follows the twelve PCT codes, as in __Fields.
			/// </summary>
			internal const int INT_HORZ = 13;

			internal const int INT_VERT = 14;

			internal const int INT_LT_HORZ = 15;

			internal const int INT_LT_VERT = 16;

			internal const int INT_DK_HORZ = 17;

			internal const int INT_DK_VERT = 18;

			internal const int INT_NAR_HORZ = 19;

			internal const int INT_NAR_VERT = 20;

			internal const int INT_DASH_HORZ = 21;

			internal const int INT_DASH_VERT = 22;

			internal const int INT_CROSS = 23;

			internal const int INT_DN_DIAG = 24;

			internal const int INT_UP_DIAG = 25;

			internal const int INT_LT_DN_DIAG = 26;

			internal const int INT_LT_UP_DIAG = 27;

			internal const int INT_DK_DN_DIAG = 28;

			internal const int INT_DK_UP_DIAG = 29;

			internal const int INT_WD_DN_DIAG = 30;

			internal const int INT_WD_UP_DIAG = 31;

			internal const int INT_DASH_DN_DIAG = 32;

			internal const int INT_DASH_UP_DIAG = 33;

			internal const int INT_DIAG_CROSS = 34;

			/// <summary>
			/// INT_SM_CHECK, 35, is the code paired with "smCheck" in the static constructor.
			/// </summary>
			internal const int INT_SM_CHECK = 35;

			internal const int INT_LG_CHECK = 36;

			internal const int INT_SM_GRID = 37;

			internal const int INT_LG_GRID = 38;

			internal const int INT_DOT_GRID = 39;

			internal const int INT_SM_CONFETTI = 40;

			internal const int INT_LG_CONFETTI = 41;

			internal const int INT_HORZ_BRICK = 42;

			internal const int INT_DIAG_BRICK = 43;

			internal const int INT_SOLID_DMND = 44;

			internal const int INT_OPEN_DMND = 45;

			internal const int INT_DOT_DMND = 46;

			internal const int INT_PLAID = 47;

			internal const int INT_SPHERE = 48;

			internal const int INT_WEAVE = 49;

			internal const int INT_DIVOT = 50;

			internal const int INT_SHINGLE = 51;

			internal const int INT_WAVE = 52;

			internal const int INT_TRELLIS = 53;

			/// <summary>
			/// 54 is both the last code and the size of the table array.
			/// </summary>
			internal const int INT_ZIG_ZAG = 54;

			/// <summary>
			/// Set once by the static constructor and shared by every lookup of this type's tokens.
			/// </summary>
			internal new static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Serialization version marker, fixed at 1.
			/// </summary>
			private new const long serialVersionUID = 1L;

			static Enum()
			{
				// Entry k-1 of the array carries code k: index 0 holds ("pct5", 1) and index 53
				// holds ("zigZag", 54). The declared length 54 must equal the entry count, or the
				// initializer will not compile. Renaming a string here changes which text maps to
				// its code.
				table = new StringEnumAbstractBase.Table(new Enum[54]
				{
					new Enum("pct5", 1),
					new Enum("pct10", 2),
					new Enum("pct20", 3),
					new Enum("pct25", 4),
					new Enum("pct30", 5),
					new Enum("pct40", 6),
					new Enum("pct50", 7),
					new Enum("pct60", 8),
					new Enum("pct70", 9),
					new Enum("pct75", 10),
					new Enum("pct80", 11),
					new Enum("pct90", 12),
					new Enum("horz", 13),
					new Enum("vert", 14),
					new Enum("ltHorz", 15),
					new Enum("ltVert", 16),
					new Enum("dkHorz", 17),
					new Enum("dkVert", 18),
					new Enum("narHorz", 19),
					new Enum("narVert", 20),
					new Enum("dashHorz", 21),
					new Enum("dashVert", 22),
					new Enum("cross", 23),
					new Enum("dnDiag", 24),
					new Enum("upDiag", 25),
					new Enum("ltDnDiag", 26),
					new Enum("ltUpDiag", 27),
					new Enum("dkDnDiag", 28),
					new Enum("dkUpDiag", 29),
					new Enum("wdDnDiag", 30),
					new Enum("wdUpDiag", 31),
					new Enum("dashDnDiag", 32),
					new Enum("dashUpDiag", 33),
					new Enum("diagCross", 34),
					new Enum("smCheck", 35),
					new Enum("lgCheck", 36),
					new Enum("smGrid", 37),
					new Enum("lgGrid", 38),
					new Enum("dotGrid", 39),
					new Enum("smConfetti", 40),
					new Enum("lgConfetti", 41),
					new Enum("horzBrick", 42),
					new Enum("diagBrick", 43),
					new Enum("solidDmnd", 44),
					new Enum("openDmnd", 45),
					new Enum("dotDmnd", 46),
					new Enum("plaid", 47),
					new Enum("sphere", 48),
					new Enum("weave", 49),
					new Enum("divot", 50),
					new Enum("shingle", 51),
					new Enum("wave", 52),
					new Enum("trellis", 53),
					new Enum("zigZag", 54)
				});
			}
		}

		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// The referent may be cleared by the garbage collector under memory pressure, after
			/// which getTypeLoader builds a new loader.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private new static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Declared synchronized and implemented with an explicit Monitor on the Factory class
			/// object, so concurrent callers check and rebuild the cache one at a time.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private new static SchemaTypeLoader getTypeLoader()
			{
				// @lock keeps the same reference as @class, so Exit releases exactly the monitor
				// that Enter took.
				java.lang.Class @class = ClassLiteral<STPresetPatternVal.Factory>.Value;
				object @lock = @class;
				global::System.Threading.Monitor.Enter(@class);
				try
				{
					// Null on the first call, when typeLoader is unset, and also after the
					// referent has been cleared; either case falls through to a rebuild.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						// Asks XmlBeans for the type loader tied to the class loader of
						// STPresetPatternVal, obtained by passing getCallerID() to getClassLoader.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<STPresetPatternVal>.Value.getClassLoader(getCallerID()));
						// A new SoftReference replaces the old one, because a Java SoftReference
						// has no way to be given a new referent.
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Runs even when loader creation throws, so a failure never leaves the class
					// monitor held.
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
	}
}

/*
 * Describes the underline styles a WordprocessingML value may take, as an XmlString type limited
 * to a closed list of strings. The nested Enum class makes one instance per style, pairing the
 * schema string with an int code, and its static constructor collects them all in one lookup
 * table. __Fields exposes the interface's schema type and style instances, along with the same int
 * codes, to C# callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;

	using IKVM.Attributes;

	using org.apache.xmlbeans;

	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[SourceFile(null)]
	public partial interface STUnderline : XmlString
	{
		// Hidden from Java callers by the IKVM attribute. It gives C# code a class through which
		// to reach the statics the interface declares, and each field just copies the matching
		// STUnderline member.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STUnderline.type;
			public static readonly Enum SINGLE = STUnderline.SINGLE;
			public static readonly Enum WORDS = STUnderline.WORDS;
			public static readonly Enum DOUBLE = STUnderline.DOUBLE;
			public static readonly Enum THICK = STUnderline.THICK;
			public static readonly Enum DOTTED = STUnderline.DOTTED;
			public static readonly Enum DOTTED_HEAVY = STUnderline.DOTTED_HEAVY;
			public static readonly Enum DASH = STUnderline.DASH;
			public static readonly Enum DASHED_HEAVY = STUnderline.DASHED_HEAVY;
			public static readonly Enum DASH_LONG = STUnderline.DASH_LONG;
			public static readonly Enum DASH_LONG_HEAVY = STUnderline.DASH_LONG_HEAVY;
			public static readonly Enum DOT_DASH = STUnderline.DOT_DASH;
			public static readonly Enum DASH_DOT_HEAVY = STUnderline.DASH_DOT_HEAVY;
			public static readonly Enum DOT_DOT_DASH = STUnderline.DOT_DOT_DASH;
			public static readonly Enum DASH_DOT_DOT_HEAVY = STUnderline.DASH_DOT_DOT_HEAVY;
			public static readonly Enum WAVE = STUnderline.WAVE;
			public static readonly Enum WAVY_HEAVY = STUnderline.WAVY_HEAVY;
			public static readonly Enum WAVY_DOUBLE = STUnderline.WAVY_DOUBLE;
			public static readonly Enum NONE = STUnderline.NONE;
			/// <summary>
			/// These codes must equal the Enum's internal constants and the second argument of the
			/// matching table entry, or a switch on the int code would pick the wrong style. For
			/// example, INT_WAVE is 15, and so is the code given with "wave".
			/// </summary>
			public const int INT_SINGLE = 1;
			public const int INT_WORDS = 2;
			public const int INT_DOUBLE = 3;
			public const int INT_THICK = 4;
			public const int INT_DOTTED = 5;
			public const int INT_DOTTED_HEAVY = 6;
			public const int INT_DASH = 7;
			public const int INT_DASHED_HEAVY = 8;
			public const int INT_DASH_LONG = 9;
			public const int INT_DASH_LONG_HEAVY = 10;
			public const int INT_DOT_DASH = 11;
			public const int INT_DASH_DOT_HEAVY = 12;
			public const int INT_DOT_DOT_DASH = 13;
			public const int INT_DASH_DOT_DOT_HEAVY = 14;
			public const int INT_WAVE = 15;
			public const int INT_WAVY_HEAVY = 16;
			public const int INT_WAVY_DOUBLE = 17;
			public const int INT_NONE = 18;
		}

		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal const int INT_SINGLE = 1;

			internal const int INT_WORDS = 2;

			internal const int INT_DOUBLE = 3;

			internal const int INT_THICK = 4;

			internal const int INT_DOTTED = 5;

			internal const int INT_DOTTED_HEAVY = 6;

			internal const int INT_DASH = 7;

			internal const int INT_DASHED_HEAVY = 8;

			internal const int INT_DASH_LONG = 9;

			internal const int INT_DASH_LONG_HEAVY = 10;

			internal const int INT_DOT_DASH = 11;

			internal const int INT_DASH_DOT_HEAVY = 12;

			internal const int INT_DOT_DOT_DASH = 13;

			internal const int INT_DASH_DOT_DOT_HEAVY = 14;

			internal const int INT_WAVE = 15;

			internal const int INT_WAVY_HEAVY = 16;

			internal const int INT_WAVY_DOUBLE = 17;

			internal const int INT_NONE = 18;

			/// <summary>
			/// Filled once by the static constructor and shared by every lookup, it maps each
			/// schema string and each int code to the single Enum instance made for it.
			/// </summary>
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Serialization version tag. The class is also marked Serializable and implements
			/// IObjectReference, the .NET hook that lets a deserialized object be swapped for
			/// another.
			/// </summary>
			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Codes run from 1 to 18 in array order, matching the constants above, so no style
				// has code 0 and "none" is the last entry with code 18.
				table = new StringEnumAbstractBase.Table(new Enum[] { new Enum("single", 1), new Enum("words", 2), new Enum("double", 3), new Enum("thick", 4), new Enum("dotted", 5), new Enum("dottedHeavy", 6), new Enum("dash", 7), new Enum("dashedHeavy", 8), new Enum("dashLong", 9), new Enum("dashLongHeavy", 10), new Enum("dotDash", 11), new Enum("dashDotHeavy", 12), new Enum("dotDotDash", 13), new Enum("dashDotDotHeavy", 14), new Enum("wave", 15), new Enum("wavyHeavy", 16), new Enum("wavyDouble", 17), new Enum("none", 18) });
			}
		}
	}
}

/*
 * Models the run vertical alignments baseline, superscript and subscript as a closed XmlString
 * enumeration. It has the same shape as the other schema types here: Enum instances pair each
 * string with a code, a static table indexes them, and __Fields exposes them to C# callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;

	using IKVM.Attributes;

	using org.apache.xmlbeans;

	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[SourceFile(null)]
	public partial interface STVerticalAlignRun : XmlString
	{
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STVerticalAlignRun.type;
			public static readonly Enum BASELINE = STVerticalAlignRun.BASELINE;
			public static readonly Enum SUPERSCRIPT = STVerticalAlignRun.SUPERSCRIPT;
			public static readonly Enum SUBSCRIPT = STVerticalAlignRun.SUBSCRIPT;
			public const int INT_BASELINE = 1;
			public const int INT_SUPERSCRIPT = 2;
			public const int INT_SUBSCRIPT = 3;
		}

		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal const int INT_BASELINE = 1;

			internal const int INT_SUPERSCRIPT = 2;

			internal const int INT_SUBSCRIPT = 3;

			internal static StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Codes 1 to 3 follow array order and must match INT_BASELINE, INT_SUPERSCRIPT and
				// INT_SUBSCRIPT, both here and in __Fields.
				table = new StringEnumAbstractBase.Table(new Enum[] { new Enum("baseline", 1), new Enum("superscript", 2), new Enum("subscript", 3) });
			}
		}
	}
}

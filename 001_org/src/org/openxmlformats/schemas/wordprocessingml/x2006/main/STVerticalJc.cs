/*
 * Defines the vertical justification values top, center, both and bottom as a closed XmlString
 * enumeration. The nested Enum builds one instance per string with codes 1 to 4 and registers them
 * in a shared table, and __Fields mirrors them for C# callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;

	using IKVM.Attributes;

	using org.apache.xmlbeans;

	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[SourceFile(null)]
	public partial interface STVerticalJc : XmlString
	{
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STVerticalJc.type;
			public static readonly Enum TOP = STVerticalJc.TOP;
			public static readonly Enum CENTER = STVerticalJc.CENTER;
			public static readonly Enum BOTH = STVerticalJc.BOTH;
			public static readonly Enum BOTTOM = STVerticalJc.BOTTOM;
			public const int INT_TOP = 1;
			public const int INT_CENTER = 2;
			public const int INT_BOTH = 3;
			public const int INT_BOTTOM = 4;
		}

		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal const int INT_TOP = 1;

			internal const int INT_CENTER = 2;

			internal const int INT_BOTH = 3;

			internal const int INT_BOTTOM = 4;

			internal static StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Each code must equal its INT_ constant. For example, "both" gets 3, so a switch
				// on INT_BOTH reaches the "both" instance.
				table = new StringEnumAbstractBase.Table(new Enum[] { new Enum("top", 1), new Enum("center", 2), new Enum("both", 3), new Enum("bottom", 4) });
			}
		}
	}
}

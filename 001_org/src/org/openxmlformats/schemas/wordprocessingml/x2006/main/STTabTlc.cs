/*
 * Defines the six tab leader values, none through middleDot, as strings with int codes 1 to 6.
 * Enum's static constructor creates one instance per string and stores all of them in a
 * StringEnumAbstractBase.Table. __Fields republishes the schema type, the six instances and the
 * codes as public members.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using ikvm.@internal;
using ikvm.lang;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[SourceFile(null)]
	public partial interface STTabTlc : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// "none" is an ordinary member with code 1; it is not a null or empty value.
			/// </summary>
			internal const int INT_NONE = 1;

			internal const int INT_DOT = 2;

			internal const int INT_HYPHEN = 3;

			internal const int INT_UNDERSCORE = 4;

			internal const int INT_HEAVY = 5;

			internal const int INT_MIDDLE_DOT = 6;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// The string "middleDot" is camel-cased while its constants are MIDDLE_DOT and
			/// INT_MIDDLE_DOT. The table keys on the string exactly as written, with code 6.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[6]
				{
					new Enum("none", 1),
					new Enum("dot", 2),
					new Enum("hyphen", 3),
					new Enum("underscore", 4),
					new Enum("heavy", 5),
					new Enum("middleDot", 6)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTabTlc.type;

			public static readonly Enum NONE = STTabTlc.@NONE;

			public static readonly Enum DOT = STTabTlc.@DOT;

			public static readonly Enum HYPHEN = STTabTlc.@HYPHEN;

			public static readonly Enum UNDERSCORE = STTabTlc.@UNDERSCORE;

			public static readonly Enum HEAVY = STTabTlc.@HEAVY;

			public static readonly Enum MIDDLE_DOT = STTabTlc.@MIDDLE_DOT;

			/// <summary>
			/// Public copies of codes 1 to 6. They duplicate the internal ones and must change with
			/// them.
			/// </summary>
			public const int INT_NONE = 1;

			public const int INT_DOT = 2;

			public const int INT_HYPHEN = 3;

			public const int INT_UNDERSCORE = 4;

			public const int INT_HEAVY = 5;

			public const int INT_MIDDLE_DOT = 6;
		}
	}

}

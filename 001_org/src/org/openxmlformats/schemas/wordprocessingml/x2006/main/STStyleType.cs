/*
 * Lists the four style kinds a style type value may hold, each paired with an int code from 1 to
 * 4. The nested Enum creates one instance per string and registers them in a
 * StringEnumAbstractBase.Table indexed by string and by code. __Fields republishes the schema
 * type, the instances and the codes publicly.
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
	public partial interface STStyleType : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			internal const int INT_PARAGRAPH = 1;

			internal const int INT_CHARACTER = 2;

			internal const int INT_TABLE = 3;

			internal const int INT_NUMBERING = 4;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Each pair matches its INT_ constant, so "table" gets 3. The array size 4 equals the
			/// highest code, which keeps the codes contiguous from 1.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[4]
				{
					new Enum("paragraph", 1),
					new Enum("character", 2),
					new Enum("table", 3),
					new Enum("numbering", 4)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STStyleType.type;

			public static readonly Enum PARAGRAPH = STStyleType.@PARAGRAPH;

			public static readonly Enum CHARACTER = STStyleType.@CHARACTER;

			public static readonly Enum TABLE = STStyleType.@TABLE;

			public static readonly Enum NUMBERING = STStyleType.@NUMBERING;

			/// <summary>
			/// These must match Enum's internal codes above, because the two sets are separate
			/// literals.
			/// </summary>
			public const int INT_PARAGRAPH = 1;

			public const int INT_CHARACTER = 2;

			public const int INT_TABLE = 3;

			public const int INT_NUMBERING = 4;
		}
	}

}

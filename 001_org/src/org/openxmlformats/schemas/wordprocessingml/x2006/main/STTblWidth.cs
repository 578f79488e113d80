/*
 * Lists the four values a table width type may take, nil, pct, dxa and auto, each with an int code
 * from 1 to 4. The nested Enum creates the instances once and keeps them in a
 * StringEnumAbstractBase.Table. __Fields exposes the schema type, the instances and the same codes
 * publicly.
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
	public partial interface STTblWidth : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// "nil" is a listed value with code 1, distinct from a null reference.
			/// </summary>
			internal const int INT_NIL = 1;

			internal const int INT_PCT = 2;

			internal const int INT_DXA = 3;

			internal const int INT_AUTO = 4;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[4]
				{
					new Enum("nil", 1),
					new Enum("pct", 2),
					new Enum("dxa", 3),
					new Enum("auto", 4)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTblWidth.type;

			public static readonly Enum NIL = STTblWidth.@NIL;

			public static readonly Enum PCT = STTblWidth.@PCT;

			public static readonly Enum DXA = STTblWidth.@DXA;

			public static readonly Enum AUTO = STTblWidth.@AUTO;

			/// <summary>
			/// Public copies of codes 1 to 4, written as separate literals, so they must be kept
			/// equal to Enum's.
			/// </summary>
			public const int INT_NIL = 1;

			public const int INT_PCT = 2;

			public const int INT_DXA = 3;

			public const int INT_AUTO = 4;
		}
	}

}

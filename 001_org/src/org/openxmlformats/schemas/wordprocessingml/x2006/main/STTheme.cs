/*
 * Lists eight theme values as strings with int codes 1 to 8: four major values, then four minor
 * values in the same sub-order. Enum builds the eight instances in its static constructor and
 * keeps them in a StringEnumAbstractBase.Table. __Fields republishes the schema type, the
 * instances and the codes publicly.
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
	public partial interface STTheme : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Major codes are 1 to 4 and minor codes are 5 to 8 in matching order, so each minor
			/// code is its major counterpart plus 4: majorBidi is 2 and minorBidi is 6.
			/// </summary>
			internal const int INT_MAJOR_EAST_ASIA = 1;

			internal const int INT_MAJOR_BIDI = 2;

			internal const int INT_MAJOR_ASCII = 3;

			/// <summary>
			/// The string is "majorHAnsi"; the constant splits it as H_ANSI, but the table keys on
			/// the string exactly as written.
			/// </summary>
			internal const int INT_MAJOR_H_ANSI = 4;

			internal const int INT_MINOR_EAST_ASIA = 5;

			internal const int INT_MINOR_BIDI = 6;

			internal const int INT_MINOR_ASCII = 7;

			internal const int INT_MINOR_H_ANSI = 8;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Registers all eight instances once, before any static member of Enum is read.
				// The array size 8 equals both the entry count and the highest code.
				table = new StringEnumAbstractBase.Table(new Enum[8]
				{
					new Enum("majorEastAsia", 1),
					new Enum("majorBidi", 2),
					new Enum("majorAscii", 3),
					new Enum("majorHAnsi", 4),
					new Enum("minorEastAsia", 5),
					new Enum("minorBidi", 6),
					new Enum("minorAscii", 7),
					new Enum("minorHAnsi", 8)
				});
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTheme.type;

			public static readonly Enum MAJOR_EAST_ASIA = STTheme.@MAJOR_EAST_ASIA;

			public static readonly Enum MAJOR_BIDI = STTheme.@MAJOR_BIDI;

			public static readonly Enum MAJOR_ASCII = STTheme.@MAJOR_ASCII;

			public static readonly Enum MAJOR_H_ANSI = STTheme.@MAJOR_H_ANSI;

			public static readonly Enum MINOR_EAST_ASIA = STTheme.@MINOR_EAST_ASIA;

			public static readonly Enum MINOR_BIDI = STTheme.@MINOR_BIDI;

			public static readonly Enum MINOR_ASCII = STTheme.@MINOR_ASCII;

			public static readonly Enum MINOR_H_ANSI = STTheme.@MINOR_H_ANSI;

			/// <summary>
			/// Public copies of codes 1 to 8, kept as separate literals that must stay equal to
			/// Enum's.
			/// </summary>
			public const int INT_MAJOR_EAST_ASIA = 1;

			public const int INT_MAJOR_BIDI = 2;

			public const int INT_MAJOR_ASCII = 3;

			public const int INT_MAJOR_H_ANSI = 4;

			public const int INT_MINOR_EAST_ASIA = 5;

			public const int INT_MINOR_BIDI = 6;

			public const int INT_MINOR_ASCII = 7;

			public const int INT_MINOR_H_ANSI = 8;
		}
	}

}

/*
 * Describes the DrawingML text autonumbering scheme as an XmlBeans token type whose value must be
 * one of 41 fixed names, from alphaLcParenBoth to hindiAlpha1Period. The nested Enum pairs each
 * name with an integer code from 1 to 41 and registers all of them in one static table when the
 * type initializes. Factory keeps this type's schema type loader in a soft-referenced cache and
 * rebuilds it on demand under a class-wide lock. __Fields republishes the interface's type handle,
 * its Enum values and the integer codes as static class members that are hidden from the Java
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("STTextAutonumberScheme.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STTextAutonumberScheme : org.apache.xmlbeans.XmlToken
	{
		[SourceFile("STTextAutonumberScheme.java")]
		[Serializable]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// The integer codes run from 1 to 41 with no gaps. Each code must equal the number
			/// passed to the matching constructor call in the static initializer, and the public
			/// copies in __Fields must hold the same values, or code that switches on the integer
			/// would disagree with the table.
			/// </summary>
			internal const int INT_ALPHA_LC_PAREN_BOTH = 1;

			internal const int INT_ALPHA_UC_PAREN_BOTH = 2;

			internal const int INT_ALPHA_LC_PAREN_R = 3;

			internal const int INT_ALPHA_UC_PAREN_R = 4;

			internal const int INT_ALPHA_LC_PERIOD = 5;

			internal const int INT_ALPHA_UC_PERIOD = 6;

			internal const int INT_ARABIC_PAREN_BOTH = 7;

			internal const int INT_ARABIC_PAREN_R = 8;

			internal const int INT_ARABIC_PERIOD = 9;

			internal const int INT_ARABIC_PLAIN = 10;

			internal const int INT_ROMAN_LC_PAREN_BOTH = 11;

			internal const int INT_ROMAN_UC_PAREN_BOTH = 12;

			internal const int INT_ROMAN_LC_PAREN_R = 13;

			internal const int INT_ROMAN_UC_PAREN_R = 14;

			internal const int INT_ROMAN_LC_PERIOD = 15;

			internal const int INT_ROMAN_UC_PERIOD = 16;

			internal const int INT_CIRCLE_NUM_DB_PLAIN = 17;

			internal const int INT_CIRCLE_NUM_WD_BLACK_PLAIN = 18;

			internal const int INT_CIRCLE_NUM_WD_WHITE_PLAIN = 19;

			internal const int INT_ARABIC_DB_PERIOD = 20;

			internal const int INT_ARABIC_DB_PLAIN = 21;

			internal const int INT_EA_1_CHS_PERIOD = 22;

			internal const int INT_EA_1_CHS_PLAIN = 23;

			internal const int INT_EA_1_CHT_PERIOD = 24;

			internal const int INT_EA_1_CHT_PLAIN = 25;

			internal const int INT_EA_1_JPN_CHS_DB_PERIOD = 26;

			internal const int INT_EA_1_JPN_KOR_PLAIN = 27;

			internal const int INT_EA_1_JPN_KOR_PERIOD = 28;

			internal const int INT_ARABIC_1_MINUS = 29;

			internal const int INT_ARABIC_2_MINUS = 30;

			internal const int INT_HEBREW_2_MINUS = 31;

			internal const int INT_THAI_ALPHA_PERIOD = 32;

			internal const int INT_THAI_ALPHA_PAREN_R = 33;

			internal const int INT_THAI_ALPHA_PAREN_BOTH = 34;

			internal const int INT_THAI_NUM_PERIOD = 35;

			internal const int INT_THAI_NUM_PAREN_R = 36;

			internal const int INT_THAI_NUM_PAREN_BOTH = 37;

			internal const int INT_HINDI_ALPHA_PERIOD = 38;

			internal const int INT_HINDI_NUM_PERIOD = 39;

			internal const int INT_HINDI_NUM_PAREN_R = 40;

			internal const int INT_HINDI_ALPHA_1_PERIOD = 41;

			/// <summary>
			/// This lookup table is built once by the static constructor from all 41 instances. The
			/// XmlBeans Table indexes its entries both by their string value and by their integer
			/// code.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			/// <summary>
			/// This is the serialization version for Enum. Changing it makes instances serialized
			/// earlier incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// The static constructor runs once before Enum is first used, so the table is complete
			/// before any lookup. A value added here also needs a new INT_ constant and matching
			/// __Fields members with the same code.
			/// </summary>
			static Enum()
			{
				// The declared length of 41 must equal the number of initializers, which the
				// compiler checks. Each entry pairs a schema string with its code: for example
				// "arabicPeriod" goes with 9, which is INT_ARABIC_PERIOD. A repeated string or
				// code would collide in the table's indexes.
				table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTextAutonumberScheme.Enum[41]
				{
					new STTextAutonumberScheme.Enum("alphaLcParenBoth", 1), new STTextAutonumberScheme.Enum("alphaUcParenBoth", 2), new STTextAutonumberScheme.Enum("alphaLcParenR", 3), new STTextAutonumberScheme.Enum("alphaUcParenR", 4), new STTextAutonumberScheme.Enum("alphaLcPeriod", 5), new STTextAutonumberScheme.Enum("alphaUcPeriod", 6), new STTextAutonumberScheme.Enum("arabicParenBoth", 7), new STTextAutonumberScheme.Enum("arabicParenR", 8), new STTextAutonumberScheme.Enum("arabicPeriod", 9), new STTextAutonumberScheme.Enum("arabicPlain", 10),
					new STTextAutonumberScheme.Enum("romanLcParenBoth", 11), new STTextAutonumberScheme.Enum("romanUcParenBoth", 12), new STTextAutonumberScheme.Enum("romanLcParenR", 13), new STTextAutonumberScheme.Enum("romanUcParenR", 14), new STTextAutonumberScheme.Enum("romanLcPeriod", 15), new STTextAutonumberScheme.Enum("romanUcPeriod", 16), new STTextAutonumberScheme.Enum("circleNumDbPlain", 17), new STTextAutonumberScheme.Enum("circleNumWdBlackPlain", 18), new STTextAutonumberScheme.Enum("circleNumWdWhitePlain", 19), new STTextAutonumberScheme.Enum("arabicDbPeriod", 20),
					new STTextAutonumberScheme.Enum("arabicDbPlain", 21), new STTextAutonumberScheme.Enum("ea1ChsPeriod", 22), new STTextAutonumberScheme.Enum("ea1ChsPlain", 23), new STTextAutonumberScheme.Enum("ea1ChtPeriod", 24), new STTextAutonumberScheme.Enum("ea1ChtPlain", 25), new STTextAutonumberScheme.Enum("ea1JpnChsDbPeriod", 26), new STTextAutonumberScheme.Enum("ea1JpnKorPlain", 27), new STTextAutonumberScheme.Enum("ea1JpnKorPeriod", 28), new STTextAutonumberScheme.Enum("arabic1Minus", 29), new STTextAutonumberScheme.Enum("arabic2Minus", 30),
					new STTextAutonumberScheme.Enum("hebrew2Minus", 31), new STTextAutonumberScheme.Enum("thaiAlphaPeriod", 32), new STTextAutonumberScheme.Enum("thaiAlphaParenR", 33), new STTextAutonumberScheme.Enum("thaiAlphaParenBoth", 34), new STTextAutonumberScheme.Enum("thaiNumPeriod", 35), new STTextAutonumberScheme.Enum("thaiNumParenR", 36), new STTextAutonumberScheme.Enum("thaiNumParenBoth", 37), new STTextAutonumberScheme.Enum("hindiAlphaPeriod", 38), new STTextAutonumberScheme.Enum("hindiNumPeriod", 39), new STTextAutonumberScheme.Enum("hindiNumParenR", 40),
					new STTextAutonumberScheme.Enum("hindiAlpha1Period", 41)
				});
			}
		}

		[SourceFile("STTextAutonumberScheme.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// This is a soft-referenced cache of the XmlBeans type loader for this type. The
			/// garbage collector may clear it under memory pressure, and getTypeLoader then builds
			/// a new loader. Read and write it only while holding the Factory class lock.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// This field holds the caller identity for IKVM. getTypeLoader passes GetCallerID() to
			/// getClassLoader when it needs the class loader.
			/// </summary>
			[SpecialName]
			private static CallerID callerID;

			/// <summary>
			/// Returns the cached SchemaTypeLoader, or creates and caches a new one when none
			/// exists yet or the soft reference has been cleared. The Synchronized modifier and the
			/// lock below make the check-then-create step atomic, so concurrent first callers don't
			/// each build their own loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks the Factory class object, which gives Java's static synchronized behavior.
				// Every read and write of typeLoader happens inside this block.
				lock (ClassLiteral<STTextAutonumberScheme.Factory>.Value)
				{
					// The referent is copied into a local strong reference, so the loader cannot
					// be cleared before it is returned. Calling typeLoader.get() a second time
					// could return null.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					// Null means either this is the first call (typeLoader itself is null) or the
					// collector has reclaimed the earlier loader.
					if (schemaTypeLoader == null)
					{
						// Builds the loader from the class loader that loaded the
						// STTextAutonumberScheme interface, so it resolves the schema types
						// visible to that loader.
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextAutonumberScheme>.Value.getClassLoader(GetCallerID()));
						// The new SoftReference replaces the empty or cleared one, and the local
						// variable keeps this loader alive until the method returns.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}
		}

		// This static class is hidden from Java. It republishes the interface's constants: type
		// and each Enum value become static readonly fields copied from the interface when this
		// class initializes, and the integer codes become public const ints.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = STTextAutonumberScheme.type;

			/// <summary>
			/// Forty-one Enum fields follow, one for each schema value and in the same order as the
			/// table. A value added to the table needs a matching field here.
			/// </summary>
			public static readonly STTextAutonumberScheme.Enum ALPHA_LC_PAREN_BOTH = STTextAutonumberScheme.ALPHA_LC_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum ALPHA_UC_PAREN_BOTH = STTextAutonumberScheme.ALPHA_UC_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum ALPHA_LC_PAREN_R = STTextAutonumberScheme.ALPHA_LC_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum ALPHA_UC_PAREN_R = STTextAutonumberScheme.ALPHA_UC_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum ALPHA_LC_PERIOD = STTextAutonumberScheme.ALPHA_LC_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ALPHA_UC_PERIOD = STTextAutonumberScheme.ALPHA_UC_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ARABIC_PAREN_BOTH = STTextAutonumberScheme.ARABIC_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum ARABIC_PAREN_R = STTextAutonumberScheme.ARABIC_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum ARABIC_PERIOD = STTextAutonumberScheme.ARABIC_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ARABIC_PLAIN = STTextAutonumberScheme.ARABIC_PLAIN;

			public static readonly STTextAutonumberScheme.Enum ROMAN_LC_PAREN_BOTH = STTextAutonumberScheme.ROMAN_LC_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum ROMAN_UC_PAREN_BOTH = STTextAutonumberScheme.ROMAN_UC_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum ROMAN_LC_PAREN_R = STTextAutonumberScheme.ROMAN_LC_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum ROMAN_UC_PAREN_R = STTextAutonumberScheme.ROMAN_UC_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum ROMAN_LC_PERIOD = STTextAutonumberScheme.ROMAN_LC_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ROMAN_UC_PERIOD = STTextAutonumberScheme.ROMAN_UC_PERIOD;

			public static readonly STTextAutonumberScheme.Enum CIRCLE_NUM_DB_PLAIN = STTextAutonumberScheme.CIRCLE_NUM_DB_PLAIN;

			public static readonly STTextAutonumberScheme.Enum CIRCLE_NUM_WD_BLACK_PLAIN = STTextAutonumberScheme.CIRCLE_NUM_WD_BLACK_PLAIN;

			public static readonly STTextAutonumberScheme.Enum CIRCLE_NUM_WD_WHITE_PLAIN = STTextAutonumberScheme.CIRCLE_NUM_WD_WHITE_PLAIN;

			public static readonly STTextAutonumberScheme.Enum ARABIC_DB_PERIOD = STTextAutonumberScheme.ARABIC_DB_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ARABIC_DB_PLAIN = STTextAutonumberScheme.ARABIC_DB_PLAIN;

			public static readonly STTextAutonumberScheme.Enum EA_1_CHS_PERIOD = STTextAutonumberScheme.EA_1_CHS_PERIOD;

			public static readonly STTextAutonumberScheme.Enum EA_1_CHS_PLAIN = STTextAutonumberScheme.EA_1_CHS_PLAIN;

			public static readonly STTextAutonumberScheme.Enum EA_1_CHT_PERIOD = STTextAutonumberScheme.EA_1_CHT_PERIOD;

			public static readonly STTextAutonumberScheme.Enum EA_1_CHT_PLAIN = STTextAutonumberScheme.EA_1_CHT_PLAIN;

			public static readonly STTextAutonumberScheme.Enum EA_1_JPN_CHS_DB_PERIOD = STTextAutonumberScheme.EA_1_JPN_CHS_DB_PERIOD;

			public static readonly STTextAutonumberScheme.Enum EA_1_JPN_KOR_PLAIN = STTextAutonumberScheme.EA_1_JPN_KOR_PLAIN;

			public static readonly STTextAutonumberScheme.Enum EA_1_JPN_KOR_PERIOD = STTextAutonumberScheme.EA_1_JPN_KOR_PERIOD;

			public static readonly STTextAutonumberScheme.Enum ARABIC_1_MINUS = STTextAutonumberScheme.ARABIC_1_MINUS;

			public static readonly STTextAutonumberScheme.Enum ARABIC_2_MINUS = STTextAutonumberScheme.ARABIC_2_MINUS;

			public static readonly STTextAutonumberScheme.Enum HEBREW_2_MINUS = STTextAutonumberScheme.HEBREW_2_MINUS;

			public static readonly STTextAutonumberScheme.Enum THAI_ALPHA_PERIOD = STTextAutonumberScheme.THAI_ALPHA_PERIOD;

			public static readonly STTextAutonumberScheme.Enum THAI_ALPHA_PAREN_R = STTextAutonumberScheme.THAI_ALPHA_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum THAI_ALPHA_PAREN_BOTH = STTextAutonumberScheme.THAI_ALPHA_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum THAI_NUM_PERIOD = STTextAutonumberScheme.THAI_NUM_PERIOD;

			public static readonly STTextAutonumberScheme.Enum THAI_NUM_PAREN_R = STTextAutonumberScheme.THAI_NUM_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum THAI_NUM_PAREN_BOTH = STTextAutonumberScheme.THAI_NUM_PAREN_BOTH;

			public static readonly STTextAutonumberScheme.Enum HINDI_ALPHA_PERIOD = STTextAutonumberScheme.HINDI_ALPHA_PERIOD;

			public static readonly STTextAutonumberScheme.Enum HINDI_NUM_PERIOD = STTextAutonumberScheme.HINDI_NUM_PERIOD;

			public static readonly STTextAutonumberScheme.Enum HINDI_NUM_PAREN_R = STTextAutonumberScheme.HINDI_NUM_PAREN_R;

			public static readonly STTextAutonumberScheme.Enum HINDI_ALPHA_1_PERIOD = STTextAutonumberScheme.HINDI_ALPHA_1_PERIOD;

			/// <summary>
			/// These are public copies of Enum's internal codes and must stay equal to them and to
			/// the table entries. C# compiles const values into the calling code, so changing a
			/// number here requires recompiling every caller that uses it.
			/// </summary>
			public const int INT_ALPHA_LC_PAREN_BOTH = 1;

			public const int INT_ALPHA_UC_PAREN_BOTH = 2;

			public const int INT_ALPHA_LC_PAREN_R = 3;

			public const int INT_ALPHA_UC_PAREN_R = 4;

			public const int INT_ALPHA_LC_PERIOD = 5;

			public const int INT_ALPHA_UC_PERIOD = 6;

			public const int INT_ARABIC_PAREN_BOTH = 7;

			public const int INT_ARABIC_PAREN_R = 8;

			public const int INT_ARABIC_PERIOD = 9;

			public const int INT_ARABIC_PLAIN = 10;

			public const int INT_ROMAN_LC_PAREN_BOTH = 11;

			public const int INT_ROMAN_UC_PAREN_BOTH = 12;

			public const int INT_ROMAN_LC_PAREN_R = 13;

			public const int INT_ROMAN_UC_PAREN_R = 14;

			public const int INT_ROMAN_LC_PERIOD = 15;

			public const int INT_ROMAN_UC_PERIOD = 16;

			public const int INT_CIRCLE_NUM_DB_PLAIN = 17;

			public const int INT_CIRCLE_NUM_WD_BLACK_PLAIN = 18;

			public const int INT_CIRCLE_NUM_WD_WHITE_PLAIN = 19;

			public const int INT_ARABIC_DB_PERIOD = 20;

			public const int INT_ARABIC_DB_PLAIN = 21;

			public const int INT_EA_1_CHS_PERIOD = 22;

			public const int INT_EA_1_CHS_PLAIN = 23;

			public const int INT_EA_1_CHT_PERIOD = 24;

			public const int INT_EA_1_CHT_PLAIN = 25;

			public const int INT_EA_1_JPN_CHS_DB_PERIOD = 26;

			public const int INT_EA_1_JPN_KOR_PLAIN = 27;

			public const int INT_EA_1_JPN_KOR_PERIOD = 28;

			public const int INT_ARABIC_1_MINUS = 29;

			public const int INT_ARABIC_2_MINUS = 30;

			public const int INT_HEBREW_2_MINUS = 31;

			public const int INT_THAI_ALPHA_PERIOD = 32;

			public const int INT_THAI_ALPHA_PAREN_R = 33;

			public const int INT_THAI_ALPHA_PAREN_BOTH = 34;

			public const int INT_THAI_NUM_PERIOD = 35;

			public const int INT_THAI_NUM_PAREN_R = 36;

			public const int INT_THAI_NUM_PAREN_BOTH = 37;

			public const int INT_HINDI_ALPHA_PERIOD = 38;

			public const int INT_HINDI_NUM_PERIOD = 39;

			public const int INT_HINDI_NUM_PAREN_R = 40;

			public const int INT_HINDI_ALPHA_1_PERIOD = 41;
		}
	}
}

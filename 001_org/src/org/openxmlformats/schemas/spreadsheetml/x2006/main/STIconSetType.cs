/*
 * Defines the seventeen icon set tokens of a string schema type and the cached schema type loader
 * behind its factory. Enum.table links each token, from "3Arrows" to "5Quarters", to an Enum
 * instance and an int code from 1 to 17. The INT_ constants in Enum and in __Fields repeat those
 * codes. Factory.getTypeLoader builds the loader on first use under a class lock and holds it only
 * softly, so it builds a new one whenever the collector has cleared the old one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STIconSetType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Lookup between each schema token, its Enum instance and its int code. Codes run 1 to
			/// 17 in array order. A new token therefore needs the next free code, a larger array
			/// size and matching INT_ constants here and in __Fields. For example, "4Rating" is the
			/// twelfth entry and carries code 12, the value of INT_X_4_RATING.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STIconSetType.Enum[17]
			{
				new STIconSetType.Enum("3Arrows", 1),
				new STIconSetType.Enum("3ArrowsGray", 2),
				new STIconSetType.Enum("3Flags", 3),
				new STIconSetType.Enum("3TrafficLights1", 4),
				new STIconSetType.Enum("3TrafficLights2", 5),
				new STIconSetType.Enum("3Signs", 6),
				new STIconSetType.Enum("3Symbols", 7),
				new STIconSetType.Enum("3Symbols2", 8),
				new STIconSetType.Enum("4Arrows", 9),
				new STIconSetType.Enum("4ArrowsGray", 10),
				new STIconSetType.Enum("4RedToBlack", 11),
				new STIconSetType.Enum("4Rating", 12),
				new STIconSetType.Enum("4TrafficLights", 13),
				new STIconSetType.Enum("5Arrows", 14),
				new STIconSetType.Enum("5ArrowsGray", 15),
				new STIconSetType.Enum("5Rating", 16),
				new STIconSetType.Enum("5Quarters", 17)
			});

			/// <summary>
			/// Each constant equals the second argument of the table entry with the same token.
			/// Code can then compare an enum's int code instead of its string.
			/// </summary>
			internal const int INT_X_3_ARROWS = 1;

			internal const int INT_X_3_ARROWS_GRAY = 2;

			internal const int INT_X_3_FLAGS = 3;

			internal const int INT_X_3_TRAFFIC_LIGHTS_1 = 4;

			internal const int INT_X_3_TRAFFIC_LIGHTS_2 = 5;

			internal const int INT_X_3_SIGNS = 6;

			internal const int INT_X_3_SYMBOLS = 7;

			internal const int INT_X_3_SYMBOLS_2 = 8;

			internal const int INT_X_4_ARROWS = 9;

			internal const int INT_X_4_ARROWS_GRAY = 10;

			internal const int INT_X_4_RED_TO_BLACK = 11;

			internal const int INT_X_4_RATING = 12;

			internal const int INT_X_4_TRAFFIC_LIGHTS = 13;

			internal const int INT_X_5_ARROWS = 14;

			internal const int INT_X_5_ARROWS_GRAY = 15;

			internal const int INT_X_5_RATING = 16;

			internal const int INT_X_5_QUARTERS = 17;

			private const long serialVersionUID = 1L;
		}

		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Soft cache of the schema type loader. The garbage collector may clear it under
			/// memory pressure, and getTypeLoader then builds a replacement.
			/// </summary>
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Returns the cached loader, or creates it from the class loader of STIconSetType. The
			/// whole check-and-create step runs under a lock on Factory's class object, so threads
			/// that call it at the same time on first use share a single loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STIconSetType.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					// A null field means no loader has been built yet. A null from get() means the
					// collector reclaimed it. Both cases fall through to the rebuild below.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STIconSetType>.Value.getClassLoader(getCallerId()));
						// A fresh SoftReference replaces any cleared one, so the next call finds
						// the new loader without rebuilding.
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releasing the lock in finally keeps it from staying held when creating the
					// loader throws.
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Static mirror of the interface's constants. Here type and each enum value are copied
		/// from STIconSetType's static members when this class initializes, and the INT_ values
		/// repeat Enum's codes as public constants.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STIconSetType.type;

			public static readonly STIconSetType.Enum X_3_ARROWS = STIconSetType.X_3_ARROWS;

			public static readonly STIconSetType.Enum X_3_ARROWS_GRAY = STIconSetType.X_3_ARROWS_GRAY;

			public static readonly STIconSetType.Enum X_3_FLAGS = STIconSetType.X_3_FLAGS;

			public static readonly STIconSetType.Enum X_3_TRAFFIC_LIGHTS_1 = STIconSetType.X_3_TRAFFIC_LIGHTS_1;

			public static readonly STIconSetType.Enum X_3_TRAFFIC_LIGHTS_2 = STIconSetType.X_3_TRAFFIC_LIGHTS_2;

			public static readonly STIconSetType.Enum X_3_SIGNS = STIconSetType.X_3_SIGNS;

			public static readonly STIconSetType.Enum X_3_SYMBOLS = STIconSetType.X_3_SYMBOLS;

			public static readonly STIconSetType.Enum X_3_SYMBOLS_2 = STIconSetType.X_3_SYMBOLS_2;

			public static readonly STIconSetType.Enum X_4_ARROWS = STIconSetType.X_4_ARROWS;

			public static readonly STIconSetType.Enum X_4_ARROWS_GRAY = STIconSetType.X_4_ARROWS_GRAY;

			public static readonly STIconSetType.Enum X_4_RED_TO_BLACK = STIconSetType.X_4_RED_TO_BLACK;

			public static readonly STIconSetType.Enum X_4_RATING = STIconSetType.X_4_RATING;

			public static readonly STIconSetType.Enum X_4_TRAFFIC_LIGHTS = STIconSetType.X_4_TRAFFIC_LIGHTS;

			public static readonly STIconSetType.Enum X_5_ARROWS = STIconSetType.X_5_ARROWS;

			public static readonly STIconSetType.Enum X_5_ARROWS_GRAY = STIconSetType.X_5_ARROWS_GRAY;

			public static readonly STIconSetType.Enum X_5_RATING = STIconSetType.X_5_RATING;

			public static readonly STIconSetType.Enum X_5_QUARTERS = STIconSetType.X_5_QUARTERS;

			/// <summary>
			/// These must stay equal to the Enum.INT_ constants and the table codes. For example,
			/// INT_X_5_QUARTERS is 17, like the "5Quarters" entry.
			/// </summary>
			public const int INT_X_3_ARROWS = 1;

			public const int INT_X_3_ARROWS_GRAY = 2;

			public const int INT_X_3_FLAGS = 3;

			public const int INT_X_3_TRAFFIC_LIGHTS_1 = 4;

			public const int INT_X_3_TRAFFIC_LIGHTS_2 = 5;

			public const int INT_X_3_SIGNS = 6;

			public const int INT_X_3_SYMBOLS = 7;

			public const int INT_X_3_SYMBOLS_2 = 8;

			public const int INT_X_4_ARROWS = 9;

			public const int INT_X_4_ARROWS_GRAY = 10;

			public const int INT_X_4_RED_TO_BLACK = 11;

			public const int INT_X_4_RATING = 12;

			public const int INT_X_4_TRAFFIC_LIGHTS = 13;

			public const int INT_X_5_ARROWS = 14;

			public const int INT_X_5_ARROWS_GRAY = 15;

			public const int INT_X_5_RATING = 16;

			public const int INT_X_5_QUARTERS = 17;
		}
	}
}

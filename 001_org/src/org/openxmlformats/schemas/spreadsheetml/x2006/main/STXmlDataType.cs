/*
 * Models an enumeration of XML Schema built-in type names, such as string, int, dateTime and
 * anyType, as a string-valued schema type, with a factory for its schema type loader. Enum's
 * static constructor registers 45 string/code pairs, numbered 1 to 45, in a lookup table. __Fields
 * repeats the same codes as public constants and, when first touched, copies the interface's
 * schema type and enum instances into static fields. Factory.getTypeLoader caches one loader
 * through a soft reference and rebuilds it under a lock on Factory when needed.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[SourceFile(null)]
	public partial interface STXmlDataType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This static holder's fields copy the interface's schema type and enum instances and
		// repeat Enum's codes, so callers can reach all of them through one class.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This is copied from STXmlDataType.type in the static constructor below, so both
			/// names refer to the same SchemaType object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Each Enum field here is set once, in the static constructor, to the instance of the
			/// same name on STXmlDataType; because it is readonly, it cannot be reassigned later.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum STRING;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NORMALIZED_STRING;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum TOKEN;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum BYTE;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum UNSIGNED_BYTE;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum BASE_64_BINARY;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum HEX_BINARY;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum INTEGER;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum POSITIVE_INTEGER;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NEGATIVE_INTEGER;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NON_POSITIVE_INTEGER;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NON_NEGATIVE_INTEGER;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum INT;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum UNSIGNED_INT;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum LONG;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum UNSIGNED_LONG;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum SHORT;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum UNSIGNED_SHORT;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum DECIMAL;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum FLOAT;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum DOUBLE;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum BOOLEAN;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum TIME;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum DATE_TIME;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum DURATION;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum DATE;
			/// <summary>
			/// The G_ names correspond to the schema types gMonth, gYear, gYearMonth, gDay and
			/// gMonthDay registered in Enum's table.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum G_MONTH;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum G_YEAR;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum G_YEAR_MONTH;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum G_DAY;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum G_MONTH_DAY;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NAME;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum Q_NAME;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NC_NAME;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum ANY_URI;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum LANGUAGE;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum ID;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum IDREF;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum IDREFS;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum ENTITY;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum ENTITIES;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NOTATION;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NMTOKEN;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum NMTOKENS;
			/// <summary>
			/// ANY_TYPE is the last of the 45 instances and pairs with code 45, "anyType".
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum ANY_TYPE;
			/// <summary>
			/// These are a public mirror of Enum's internal codes. The two lists are separate
			/// literals, so any change to one must also be made to the other, for example to keep
			/// INT_DOUBLE at 21 in both.
			/// </summary>
			public const int INT_STRING = 1;
			public const int INT_NORMALIZED_STRING = 2;
			public const int INT_TOKEN = 3;
			public const int INT_BYTE = 4;
			public const int INT_UNSIGNED_BYTE = 5;
			public const int INT_BASE_64_BINARY = 6;
			public const int INT_HEX_BINARY = 7;
			public const int INT_INTEGER = 8;
			public const int INT_POSITIVE_INTEGER = 9;
			public const int INT_NEGATIVE_INTEGER = 10;
			public const int INT_NON_POSITIVE_INTEGER = 11;
			public const int INT_NON_NEGATIVE_INTEGER = 12;
			public const int INT_INT = 13;
			public const int INT_UNSIGNED_INT = 14;
			public const int INT_LONG = 15;
			public const int INT_UNSIGNED_LONG = 16;
			public const int INT_SHORT = 17;
			public const int INT_UNSIGNED_SHORT = 18;
			public const int INT_DECIMAL = 19;
			public const int INT_FLOAT = 20;
			/// <summary>
			/// Double is 21 here, while STUnderlineValues uses 2 for its own "double"; each
			/// enumeration numbers its values independently.
			/// </summary>
			public const int INT_DOUBLE = 21;
			public const int INT_BOOLEAN = 22;
			public const int INT_TIME = 23;
			public const int INT_DATE_TIME = 24;
			public const int INT_DURATION = 25;
			public const int INT_DATE = 26;
			public const int INT_G_MONTH = 27;
			public const int INT_G_YEAR = 28;
			public const int INT_G_YEAR_MONTH = 29;
			public const int INT_G_DAY = 30;
			public const int INT_G_MONTH_DAY = 31;
			public const int INT_NAME = 32;
			public const int INT_Q_NAME = 33;
			public const int INT_NC_NAME = 34;
			public const int INT_ANY_URI = 35;
			public const int INT_LANGUAGE = 36;
			public const int INT_ID = 37;
			public const int INT_IDREF = 38;
			public const int INT_IDREFS = 39;
			public const int INT_ENTITY = 40;
			public const int INT_ENTITIES = 41;
			public const int INT_NOTATION = 42;
			public const int INT_NMTOKEN = 43;
			public const int INT_NMTOKENS = 44;
			/// <summary>
			/// This is the highest code; codes run without gaps from 1, so there are exactly 45
			/// values.
			/// </summary>
			public const int INT_ANY_TYPE = 45;

			/// <summary>
			/// Runs once, before the first read of a readonly field here; reading the const codes
			/// does not trigger it. Whatever STXmlDataType holds at that moment is what these
			/// fields keep for good.
			/// </summary>
			static __Fields()
			{
				type = STXmlDataType.type;
				// Assignment copies the reference, so __Fields.STRING and STXmlDataType.STRING are
				// the same Enum object.
				STRING = STXmlDataType.STRING;
				NORMALIZED_STRING = STXmlDataType.NORMALIZED_STRING;
				TOKEN = STXmlDataType.TOKEN;
				BYTE = STXmlDataType.BYTE;
				UNSIGNED_BYTE = STXmlDataType.UNSIGNED_BYTE;
				BASE_64_BINARY = STXmlDataType.BASE_64_BINARY;
				HEX_BINARY = STXmlDataType.HEX_BINARY;
				INTEGER = STXmlDataType.INTEGER;
				POSITIVE_INTEGER = STXmlDataType.POSITIVE_INTEGER;
				NEGATIVE_INTEGER = STXmlDataType.NEGATIVE_INTEGER;
				NON_POSITIVE_INTEGER = STXmlDataType.NON_POSITIVE_INTEGER;
				NON_NEGATIVE_INTEGER = STXmlDataType.NON_NEGATIVE_INTEGER;
				INT = STXmlDataType.INT;
				UNSIGNED_INT = STXmlDataType.UNSIGNED_INT;
				LONG = STXmlDataType.LONG;
				UNSIGNED_LONG = STXmlDataType.UNSIGNED_LONG;
				SHORT = STXmlDataType.SHORT;
				UNSIGNED_SHORT = STXmlDataType.UNSIGNED_SHORT;
				DECIMAL = STXmlDataType.DECIMAL;
				FLOAT = STXmlDataType.FLOAT;
				DOUBLE = STXmlDataType.DOUBLE;
				BOOLEAN = STXmlDataType.BOOLEAN;
				TIME = STXmlDataType.TIME;
				DATE_TIME = STXmlDataType.DATE_TIME;
				DURATION = STXmlDataType.DURATION;
				DATE = STXmlDataType.DATE;
				G_MONTH = STXmlDataType.G_MONTH;
				G_YEAR = STXmlDataType.G_YEAR;
				G_YEAR_MONTH = STXmlDataType.G_YEAR_MONTH;
				G_DAY = STXmlDataType.G_DAY;
				G_MONTH_DAY = STXmlDataType.G_MONTH_DAY;
				NAME = STXmlDataType.NAME;
				Q_NAME = STXmlDataType.Q_NAME;
				NC_NAME = STXmlDataType.NC_NAME;
				ANY_URI = STXmlDataType.ANY_URI;
				LANGUAGE = STXmlDataType.LANGUAGE;
				ID = STXmlDataType.ID;
				IDREF = STXmlDataType.IDREF;
				IDREFS = STXmlDataType.IDREFS;
				ENTITY = STXmlDataType.ENTITY;
				ENTITIES = STXmlDataType.ENTITIES;
				NOTATION = STXmlDataType.NOTATION;
				NMTOKEN = STXmlDataType.NMTOKEN;
				NMTOKENS = STXmlDataType.NMTOKENS;
				// ANY_TYPE is copied last, but the order of these assignments does not change the
				// result, because each one reads a separate field.
				ANY_TYPE = STXmlDataType.ANY_TYPE;
			}
		}

		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These are the codes used by the table below. They start at 1 and rise by one in the
			/// same order as the strings; for example, "unsignedByte" is 5 and "base64Binary" is 6.
			/// </summary>
			internal const int INT_STRING = 1;
			internal const int INT_NORMALIZED_STRING = 2;
			internal const int INT_TOKEN = 3;
			internal const int INT_BYTE = 4;
			internal const int INT_UNSIGNED_BYTE = 5;
			internal const int INT_BASE_64_BINARY = 6;
			internal const int INT_HEX_BINARY = 7;
			internal const int INT_INTEGER = 8;
			internal const int INT_POSITIVE_INTEGER = 9;
			internal const int INT_NEGATIVE_INTEGER = 10;
			internal const int INT_NON_POSITIVE_INTEGER = 11;
			internal const int INT_NON_NEGATIVE_INTEGER = 12;
			internal const int INT_INT = 13;
			internal const int INT_UNSIGNED_INT = 14;
			internal const int INT_LONG = 15;
			internal const int INT_UNSIGNED_LONG = 16;
			internal const int INT_SHORT = 17;
			internal const int INT_UNSIGNED_SHORT = 18;
			internal const int INT_DECIMAL = 19;
			internal const int INT_FLOAT = 20;
			internal const int INT_DOUBLE = 21;
			internal const int INT_BOOLEAN = 22;
			internal const int INT_TIME = 23;
			/// <summary>
			/// The date and time group spans codes 23 to 31: time, dateTime, duration, date and the
			/// five g-types.
			/// </summary>
			internal const int INT_DATE_TIME = 24;
			internal const int INT_DURATION = 25;
			internal const int INT_DATE = 26;
			internal const int INT_G_MONTH = 27;
			internal const int INT_G_YEAR = 28;
			internal const int INT_G_YEAR_MONTH = 29;
			internal const int INT_G_DAY = 30;
			internal const int INT_G_MONTH_DAY = 31;
			/// <summary>
			/// Codes 32 to 45 cover the name, identifier and token types. "Name", "QName",
			/// "NCName", "ID" and the upper-case entries keep their Schema spellings.
			/// </summary>
			internal const int INT_NAME = 32;
			internal const int INT_Q_NAME = 33;
			internal const int INT_NC_NAME = 34;
			internal const int INT_ANY_URI = 35;
			internal const int INT_LANGUAGE = 36;
			internal const int INT_ID = 37;
			internal const int INT_IDREF = 38;
			internal const int INT_IDREFS = 39;
			internal const int INT_ENTITY = 40;
			internal const int INT_ENTITIES = 41;
			internal const int INT_NOTATION = 42;
			internal const int INT_NMTOKEN = 43;
			internal const int INT_NMTOKENS = 44;
			internal const int INT_ANY_TYPE = 45;
			/// <summary>
			/// This shared table is built once by the static constructor from all 45 instances.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			/// <summary>
			/// This is the serialization version tag. Together with the Serializable attribute and
			/// IObjectReference, it allows .NET deserialization to replace the object read from a
			/// stream with another one.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Runs once, before the first use of Enum, so the table is complete before any lookup
			/// through it.
			/// </summary>
			static Enum()
			{
				// Each entry joins one string with one code, and the table answers lookups both
				// ways; for example, "float" finds code 20 and code 20 finds "float". For that
				// reason, strings and codes must each be unique.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("string", INT_STRING),
					new Enum("normalizedString", INT_NORMALIZED_STRING),
					new Enum("token", INT_TOKEN),
					new Enum("byte", INT_BYTE),
					new Enum("unsignedByte", INT_UNSIGNED_BYTE),
					new Enum("base64Binary", INT_BASE_64_BINARY),
					new Enum("hexBinary", INT_HEX_BINARY),
					new Enum("integer", INT_INTEGER),
					new Enum("positiveInteger", INT_POSITIVE_INTEGER),
					new Enum("negativeInteger", INT_NEGATIVE_INTEGER),
					new Enum("nonPositiveInteger", INT_NON_POSITIVE_INTEGER),
					new Enum("nonNegativeInteger", INT_NON_NEGATIVE_INTEGER),
					new Enum("int", INT_INT),
					new Enum("unsignedInt", INT_UNSIGNED_INT),
					new Enum("long", INT_LONG),
					new Enum("unsignedLong", INT_UNSIGNED_LONG),
					new Enum("short", INT_SHORT),
					new Enum("unsignedShort", INT_UNSIGNED_SHORT),
					new Enum("decimal", INT_DECIMAL),
					new Enum("float", INT_FLOAT),
					new Enum("double", INT_DOUBLE),
					new Enum("boolean", INT_BOOLEAN),
					new Enum("time", INT_TIME),
					new Enum("dateTime", INT_DATE_TIME),
					new Enum("duration", INT_DURATION),
					new Enum("date", INT_DATE),
					new Enum("gMonth", INT_G_MONTH),
					new Enum("gYear", INT_G_YEAR),
					new Enum("gYearMonth", INT_G_YEAR_MONTH),
					new Enum("gDay", INT_G_DAY),
					new Enum("gMonthDay", INT_G_MONTH_DAY),
					new Enum("Name", INT_NAME),
					new Enum("QName", INT_Q_NAME),
					new Enum("NCName", INT_NC_NAME),
					new Enum("anyURI", INT_ANY_URI),
					new Enum("language", INT_LANGUAGE),
					new Enum("ID", INT_ID),
					new Enum("IDREF", INT_IDREF),
					new Enum("IDREFS", INT_IDREFS),
					new Enum("ENTITY", INT_ENTITY),
					new Enum("ENTITIES", INT_ENTITIES),
					new Enum("NOTATION", INT_NOTATION),
					new Enum("NMTOKEN", INT_NMTOKEN),
					new Enum("NMTOKENS", INT_NMTOKENS),
					new Enum("anyType", INT_ANY_TYPE)
				});
			}
		}

		// Factory provides the schema type loader for STXmlDataType.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The loader is held only softly: the garbage collector may clear it when memory is
			/// short, and get then returns null.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			/// <summary>
			/// The method is marked synchronized in its modifiers, and the lock statement below
			/// supplies that mutual exclusion on the Factory class object.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					// A missing reference on the first call and a cleared one after collection
					// both leave loader null, and both lead to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The new loader is derived from the class loader of STXmlDataType.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STXmlDataType>.Value.getClassLoader());
						// This replaces any cleared reference, while the local variable keeps the
						// loader strongly reachable until it is returned.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					// Callers receive a strong reference, so the loader stays alive while they
					// hold it, even if the cache is cleared.
					return loader;
				}
			}
		}

	}
}

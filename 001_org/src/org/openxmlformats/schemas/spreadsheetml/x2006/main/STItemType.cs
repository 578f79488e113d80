/*
 * Describes an XML string type whose value is limited to fifteen tokens, from "data" to "blank",
 * each paired with an integer code from 1 to 15. The nested Enum class builds one shared instance
 * per token and keeps them in a lookup table, so token text and code convert both ways and
 * instances can be compared by reference. Factory creates or parses values by passing the schema
 * type in the type field, plus optional XmlOptions, to POIXMLTypeLoader and casting the result.
 * Once a value exists, enumValue and set read and replace it as an Enum instance rather than as
 * raw text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.w3c.dom;
using Runtime = IKVM.Runtime.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	[SourceFile("STItemType.java")]
	public partial interface STItemType : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes along; it decides which kind of
		// object the loader creates and how its text is checked.
		public static readonly SchemaType type;

		// Shared enum instances, one per allowed token; each one pairs with the INT_ constant that
		// has the same suffix below.
		public static readonly STItemType.Enum DATA;

		public static readonly STItemType.Enum DEFAULT;

		public static readonly STItemType.Enum SUM;

		public static readonly STItemType.Enum COUNT_A;

		public static readonly STItemType.Enum AVG;

		public static readonly STItemType.Enum MAX;

		public static readonly STItemType.Enum MIN;

		public static readonly STItemType.Enum PRODUCT;

		public static readonly STItemType.Enum COUNT;

		public static readonly STItemType.Enum STD_DEV;

		public static readonly STItemType.Enum STD_DEV_P;

		public static readonly STItemType.Enum VAR;

		public static readonly STItemType.Enum VAR_P;

		public static readonly STItemType.Enum GRAND;

		public static readonly STItemType.Enum BLANK;

		// Integer codes of the tokens, equal to the numbers in Enum's table, so a switch on
		// intValue() can use them; for example INT_SUM is 3 and matches the "sum" entry.
		public const int INT_DATA = 1;

		public const int INT_DEFAULT = 2;

		public const int INT_SUM = 3;

		public const int INT_COUNT_A = 4;

		public const int INT_AVG = 5;

		public const int INT_MAX = 6;

		public const int INT_MIN = 7;

		public const int INT_PRODUCT = 8;

		public const int INT_COUNT = 9;

		public const int INT_STD_DEV = 10;

		public const int INT_STD_DEV_P = 11;

		public const int INT_VAR = 12;

		public const int INT_VAR_P = 13;

		public const int INT_GRAND = 14;

		public const int INT_BLANK = 15;

		// Cached caller identity, created on first request by CallerIDHolder and reused after
		// that.
		[SpecialName]
		private static CallerID callerID;

		// Mirrors the interface's statics on a nested class; the static constructor copies each
		// value once, when __Fields is first used, and the constants repeat the same codes.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly STItemType.Enum DATA;

			public static readonly STItemType.Enum DEFAULT;

			public static readonly STItemType.Enum SUM;

			public static readonly STItemType.Enum COUNT_A;

			public static readonly STItemType.Enum AVG;

			public static readonly STItemType.Enum MAX;

			public static readonly STItemType.Enum MIN;

			public static readonly STItemType.Enum PRODUCT;

			public static readonly STItemType.Enum COUNT;

			public static readonly STItemType.Enum STD_DEV;

			public static readonly STItemType.Enum STD_DEV_P;

			public static readonly STItemType.Enum VAR;

			public static readonly STItemType.Enum VAR_P;

			public static readonly STItemType.Enum GRAND;

			public static readonly STItemType.Enum BLANK;

			public const int INT_DATA = 1;

			public const int INT_DEFAULT = 2;

			public const int INT_SUM = 3;

			public const int INT_COUNT_A = 4;

			public const int INT_AVG = 5;

			public const int INT_MAX = 6;

			public const int INT_MIN = 7;

			public const int INT_PRODUCT = 8;

			public const int INT_COUNT = 9;

			public const int INT_STD_DEV = 10;

			public const int INT_STD_DEV_P = 11;

			public const int INT_VAR = 12;

			public const int INT_VAR_P = 13;

			public const int INT_GRAND = 14;

			public const int INT_BLANK = 15;

			static __Fields()
			{
				type = STItemType.type;
				DATA = STItemType.DATA;
				DEFAULT = STItemType.DEFAULT;
				SUM = STItemType.SUM;
				COUNT_A = STItemType.COUNT_A;
				AVG = STItemType.AVG;
				MAX = STItemType.MAX;
				MIN = STItemType.MIN;
				PRODUCT = STItemType.PRODUCT;
				COUNT = STItemType.COUNT;
				STD_DEV = STItemType.STD_DEV;
				STD_DEV_P = STItemType.STD_DEV_P;
				VAR = STItemType.VAR;
				VAR_P = STItemType.VAR_P;
				GRAND = STItemType.GRAND;
				BLANK = STItemType.BLANK;
			}
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates the CallerIDImpl on the first call and returns the same stored instance on
			/// later calls.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (STItemType.callerID == null)
				{
					STItemType.callerID = new STItemType.CallerIDImpl();
				}
				return STItemType.callerID;
			}
		}

		// Empty subclass whose only role is to give the holder above an instance of CallerID.
		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		[Serializable]
		[SourceFile("STItemType.java")]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Same codes as the interface constants, kept internal for use inside this class.
			/// </summary>
			internal const int INT_DATA = 1;

			internal const int INT_DEFAULT = 2;

			internal const int INT_SUM = 3;

			internal const int INT_COUNT_A = 4;

			internal const int INT_AVG = 5;

			internal const int INT_MAX = 6;

			internal const int INT_MIN = 7;

			internal const int INT_PRODUCT = 8;

			internal const int INT_COUNT = 9;

			internal const int INT_STD_DEV = 10;

			internal const int INT_STD_DEV_P = 11;

			internal const int INT_VAR = 12;

			internal const int INT_VAR_P = 13;

			internal const int INT_GRAND = 14;

			internal const int INT_BLANK = 15;

			/// <summary>
			/// Lookup table filled once by the static constructor; forInt and forString read from
			/// it, and the table property exposes it.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			[SpecialName]
			public static void ClassInit()
			{
			}

			/// <summary>
			/// Looks up the shared instance by its code; for example forInt(4) gives the instance
			/// for "countA".
			/// </summary>
			public static Enum forInt(int i)
			{
				return (Enum)STItemType.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// This constructor is private, and only the static constructor calls it, so outside
			/// deserialization the fifteen table entries are the only instances.
			/// </summary>
			Enum(string text, int int_value) : base(text, int_value)
			{
			}

			/// <summary>
			/// Looks up the shared instance by its exact token text; for example
			/// forString("stdDevP") gives the same object as forInt(11).
			/// </summary>
			public static Enum forString(string str)
			{
				return (Enum)STItemType.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Swaps a deserialized copy for the shared instance with the same code, so reference
			/// comparisons with DATA, SUM and the other fields keep working after a round trip.
			/// </summary>
			private object readResolve()
			{
				return STItemType.Enum.forInt(this.intValue());
			}

			static Enum()
			{
				// Each entry pairs the token written in the XML with its code. The codes must stay
				// equal to the INT_ constants, or forInt and the constants would point at
				// different tokens.
				STItemType.Enum.enumTable = new StringEnumAbstractBase.Table(new STItemType.Enum[]
				{
					new STItemType.Enum("data", 1),
					new STItemType.Enum("default", 2),
					new STItemType.Enum("sum", 3),
					new STItemType.Enum("countA", 4),
					new STItemType.Enum("avg", 5),
					new STItemType.Enum("max", 6),
					new STItemType.Enum("min", 7),
					new STItemType.Enum("product", 8),
					new STItemType.Enum("count", 9),
					new STItemType.Enum("stdDev", 10),
					new STItemType.Enum("stdDevP", 11),
					new STItemType.Enum("var", 12),
					new STItemType.Enum("varP", 13),
					new STItemType.Enum("grand", 14),
					new STItemType.Enum("blank", 15)
				});
			}

			/// <summary>
			/// Deserialization constructor; the object it builds is temporary, because
			/// GetRealObject replaces it.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after it builds the object; it routes to readResolve
			/// so that the caller receives the shared instance.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Read-only access to enumTable for code that needs the whole token table.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return STItemType.Enum.enumTable;
				}
			}
		}

		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts a plain object into a value of this type through the schema type's own
			/// newValue.
			/// </summary>
			public static STItemType newValue(object obj)
			{
				return (STItemType)STItemType.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance of this type; the overload without options passes null to
			/// the loader.
			/// </summary>
			public static STItemType newInstance()
			{
				return (STItemType)POIXMLTypeLoader.newInstance(STItemType.type, null);
			}

			public static STItemType newInstance(XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.newInstance(STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(string str)
			{
				// Every parse overload follows the same pattern: the source, the schema type and
				// the options (null when none are given) go to POIXMLTypeLoader, and the result is
				// cast to STItemType.
				return (STItemType)POIXMLTypeLoader.parse(str, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(string str, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(str, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(File f)
			{
				// The file, URL, stream and reader overloads can also fail with IOException while
				// the source is read.
				return (STItemType)POIXMLTypeLoader.parse(f, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(File f, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(f, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(URL url)
			{
				return (STItemType)POIXMLTypeLoader.parse(url, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(URL url, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(url, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(InputStream @is)
			{
				return (STItemType)POIXMLTypeLoader.parse(@is, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(InputStream @is, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(@is, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(Reader r)
			{
				return (STItemType)POIXMLTypeLoader.parse(r, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STItemType parse(Reader r, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(r, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(XMLStreamReader xmlsr)
			{
				return (STItemType)POIXMLTypeLoader.parse(xmlsr, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(xmlsr, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(Node n)
			{
				return (STItemType)POIXMLTypeLoader.parse(n, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STItemType parse(Node n, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(n, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STItemType parse(XMLInputStream xmlis)
			{
				// Obsolete variants that read from XMLInputStream; they follow the same pattern as
				// the other overloads.
				return (STItemType)POIXMLTypeLoader.parse(xmlis, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STItemType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STItemType)POIXMLTypeLoader.parse(xmlis, STItemType.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Wraps the stream so that its content is validated against this type while it is
				// read.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STItemType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STItemType.type, xo);
			}

			/// <summary>
			/// Private constructor, because Factory holds only static methods and is never
			/// instantiated.
			/// </summary>
			private Factory()
			{
			}
		}

		// Returns the current value as one of the Enum instances, which can be compared by
		// reference or switched on by intValue().
		StringEnumAbstractBase enumValue();

		// Replaces the value with the token of the given enum instance.
		void @set(StringEnumAbstractBase seab);
	}
}

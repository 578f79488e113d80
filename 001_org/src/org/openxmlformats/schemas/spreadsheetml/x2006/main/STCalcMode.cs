/*
 * Binds a string schema type whose values are the three tokens "manual", "auto" and "autoNoTable"
 * as XMLBeans objects. The nested Enum class keeps one shared instance per token in a lookup
 * table. The interface's MANUAL, AUTO and AUTO_NO_TABLE fields are fetched from that table by
 * string, so they are the same objects that forString and forInt return. Factory creates or parses
 * values by passing the interface's resolved SchemaType to POIXMLTypeLoader. __Fields republishes
 * the static members through a separate nested class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Values of this type are XmlString objects. enumValue and set exchange the value as a
	/// StringEnumAbstractBase from the Enum table rather than as raw text.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STCalcMode : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Looked up by handle in TypeSystemHolder's type system. Every Factory method hands this
		// object to the loader, so it is what ties parsed or created values to this schema type.
		public static readonly SchemaType type = (SchemaType)TypeSystemHolder.typeSystem.resolveHandle("stcalcmode2945type");

		// Calling Enum.forString runs Enum's static constructor first, so valueTable is already
		// filled when this lookup happens. The field therefore holds the table's own "manual"
		// instance.
		public static readonly Enum MANUAL = Enum.forString("manual");

		public static readonly Enum AUTO = Enum.forString("auto");

		public static readonly Enum AUTO_NO_TABLE = Enum.forString("autoNoTable");

		// These codes equal the ones passed to the Enum constructor, so forInt(INT_AUTO) returns
		// the same object as AUTO. A switch on intValue() can use these instead of comparing
		// instances.
		public const int INT_MANUAL = 1;

		public const int INT_AUTO = 2;

		public const int INT_AUTO_NO_TABLE = 3;

		// Created on first use by CallerIDHolder.getCallerID and reused after that.
		[SpecialName]
		private static CallerID callerID;

		// Returns the current value as one of the table instances, which can be compared by
		// reference with the static fields above.
		StringEnumAbstractBase enumValue();

		void set(StringEnumAbstractBase seab);

		// The constructor is private, so the only instances are the three built in the static
		// constructor. Callers obtain them through forInt, forString, table or the interface
		// fields.
		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal const int INT_MANUAL = 1;

			internal const int INT_AUTO = 2;

			internal const int INT_AUTO_NO_TABLE = 3;

			/// <summary>
			/// Filled once by the static constructor; forInt, forString and the table property all
			/// read this one table.
			/// </summary>
			internal static StringEnumAbstractBase.Table valueTable;

			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			/// <summary>
			/// Looks the code up in valueTable; for example, forInt(3) gives the "autoNoTable"
			/// instance. The cast holds because every entry placed in the table is an Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)valueTable.forInt(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b)
				: base(a, b)
			{
			}

			/// <summary>
			/// Matches on the token text; for example, forString("auto") returns the instance whose
			/// intValue is 2, the same object as AUTO.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)valueTable.forString(str);
			}

			/// <summary>
			/// Swaps a deserialized copy for the table's instance with the same code. Without this,
			/// a copy would fail reference comparisons against MANUAL, AUTO or AUTO_NO_TABLE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// The strings and codes here must stay in step with the interface. MANUAL is fetched
			/// with "manual" and INT_MANUAL is 1, both matching the first entry, and the same holds
			/// for the other two.
			/// </summary>
			static Enum()
			{
				valueTable = new StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("manual", INT_MANUAL),
					new Enum("auto", INT_AUTO),
					new Enum("autoNoTable", INT_AUTO_NO_TABLE)
				});
			}

			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b)
				: base(a, b)
			{
			}

			/// <summary>
			/// .NET serialization calls this after deserializing an object that implements
			/// IObjectReference. Routing it through readResolve gives the caller the shared
			/// instance instead of the copy.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				return readResolve();
			}

			/// <summary>
			/// Exposes the same valueTable object that forInt and forString use.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return valueTable;
				}
			}
		}

		// Each parse and newInstance overload passes STCalcMode.type to POIXMLTypeLoader and casts
		// the result, and overloads without XmlOptions pass null. The parse overloads declare
		// XmlException, and those reading a file, URL, stream or reader also declare IOException.
		// The private constructor leaves only the static methods usable.
		[SourceFile(null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Unlike the other members, this converts obj through the schema type's own newValue
			/// rather than through POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCalcMode newValue(object obj)
			{
				return (STCalcMode)STCalcMode.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCalcMode newInstance()
			{
				return (STCalcMode)POIXMLTypeLoader.newInstance(STCalcMode.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCalcMode newInstance(XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.newInstance(STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(string str)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(str, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(string str, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(str, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.File f)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(f, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.File f, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(f, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(global::java.net.URL url)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(url, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(global::java.net.URL url, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(url, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.InputStream @is)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(@is, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(@is, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.Reader r)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(r, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCalcMode parse(java.io.Reader r, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(r, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(XMLStreamReader xmlsr)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(xmlsr, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(xmlsr, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(global::org.w3c.dom.Node n)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(n, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCalcMode parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(n, STCalcMode.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XMLInputStream API follow the same pattern as the other
			/// parse overloads and also declare XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STCalcMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(xmlis, STCalcMode.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STCalcMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STCalcMode)POIXMLTypeLoader.parse(xmlis, STCalcMode.type, xo);
			}

			/// <summary>
			/// Returns a stream tied to this type, not a parsed value; the options argument is null
			/// in this overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCalcMode.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCalcMode.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// On the first call this stores a new CallerIDImpl in the interface's callerID field, and
		// later calls return that same object.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.callerID == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.callerID = new CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Its static constructor copies type and the three Enum fields from the interface, so
		// those are initialized before any __Fields member is read. The integer constants are
		// repeated and must keep the same values as the interface's.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum MANUAL;

			public static readonly Enum AUTO;

			public static readonly Enum AUTO_NO_TABLE;

			public const int INT_MANUAL = 1;

			public const int INT_AUTO = 2;

			public const int INT_AUTO_NO_TABLE = 3;

			static __Fields()
			{
				type = STCalcMode.type;
				MANUAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.MANUAL;
				AUTO = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.AUTO;
				AUTO_NO_TABLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.AUTO_NO_TABLE;
			}
		}
	}
}

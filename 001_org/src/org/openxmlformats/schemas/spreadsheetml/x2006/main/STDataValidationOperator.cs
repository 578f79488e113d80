/*
 * Models the spreadsheet data-validation operator as an XMLBeans string restricted to eight
 * values, with int codes and XML names paired inside the nested Enum's static table. The Enum
 * class is the lookup point: forString and forInt resolve a name or code to one shared instance,
 * and readResolve and GetRealObject map deserialized copies back to that instance. Factory builds,
 * parses and validates values by handing the schema `type` to POIXMLTypeLoader and casting the
 * result back. __Fields repeats the interface's constants on a class. CallerIDHolder lazily
 * creates one CallerIDImpl and caches it in the interface's callerID field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;
using IKVM.Attributes;
using File = java.io.File;
using Object = System.Object;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <remarks>An XML STDataValidationOperator(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// This is a atomic type that is a restriction of org.apache.xmlbeans.XmlString.
	/// </remarks>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	public interface STDataValidationOperator : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema descriptor for this simple type; every Factory method hands it to
		// POIXMLTypeLoader or calls newValue on it, so those calls depend on it being set.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Named enum members; each matches one entry of Enum's table, for example LESS_THAN with
		// the name "lessThan" and code 5.
		public static readonly STDataValidationOperator.Enum BETWEEN;

		public static readonly STDataValidationOperator.Enum NOT_BETWEEN;

		public static readonly STDataValidationOperator.Enum EQUAL;

		public static readonly STDataValidationOperator.Enum NOT_EQUAL;

		public static readonly STDataValidationOperator.Enum LESS_THAN;

		public static readonly STDataValidationOperator.Enum LESS_THAN_OR_EQUAL;

		public static readonly STDataValidationOperator.Enum GREATER_THAN;

		public static readonly STDataValidationOperator.Enum GREATER_THAN_OR_EQUAL;

		// Int codes that match the second argument of each Enum constructor call in the static
		// table, so a switch on enumValue().intValue() can use these cases; changing one without
		// the table breaks that pairing.
		public const int INT_BETWEEN = 1;

		public const int INT_NOT_BETWEEN = 2;

		public const int INT_EQUAL = 3;

		public const int INT_NOT_EQUAL = 4;

		public const int INT_LESS_THAN = 5;

		public const int INT_LESS_THAN_OR_EQUAL = 6;

		public const int INT_GREATER_THAN = 7;

		public const int INT_GREATER_THAN_OR_EQUAL = 8;

		// Cache written only by CallerIDHolder.GetCallerID, which fills it on first use.
		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// Returns the current value as the shared base enum; a caller casts it to
		// STDataValidationOperator.Enum to reach the typed members.
		StringEnumAbstractBase enumValue();

		// Stores the given enum value as this simple value's content.
		void set(StringEnumAbstractBase seab);

		/// <summary>Enumeration value class for
		/// org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum.
		/// </summary>
		[Serializable, SourceFile((string)null)]
		sealed class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Lookup table of all eight instances, built once in the static constructor; forInt,
			/// forString and the public `table` property all read this single object.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;
			/// <summary>
			/// Copies of the interface's INT_ codes kept inside Enum; all three sets, this one, the
			/// interface's and __Fields', must stay equal to the codes passed in the static
			/// constructor.
			/// </summary>
			internal const int INT_BETWEEN = 1;

			internal const int INT_NOT_BETWEEN = 2;

			internal const int INT_EQUAL = 3;

			internal const int INT_NOT_EQUAL = 4;

			internal const int INT_LESS_THAN = 5;

			internal const int INT_LESS_THAN_OR_EQUAL = 6;

			internal const int INT_GREATER_THAN = 7;

			internal const int INT_GREATER_THAN_OR_EQUAL = 8;

			/// <summary>
			/// Exposes enumTable read-only, so callers share the one table rather than building
			/// their own.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get { return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum.enumTable; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void  EnsureStaticInit()
			{
			}

			/// <summary>
			/// Maps an int code to its shared instance by asking the table, then casts; forInt(7)
			/// gives the instance created as ("greaterThan", 7).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum forInt(int i)
			{
				return (STDataValidationOperator.Enum) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so outside code cannot add members; apart from the serialization
			/// constructor, only the static constructor below creates instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			/// <summary>
			/// Looks a value up by its XML name; forString("notEqual") returns the instance built
			/// with code 4, the same one forInt(4) returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum forString(string str)
			{
				return (STDataValidationOperator.Enum) org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Used after deserialization to swap the freshly read copy for the table's instance
			/// with the same int, so reference comparison against the shared instances keeps
			/// working; for example, a copy holding 2 resolves to the "notBetween" instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum.forInt(base.intValue());
			}

			/// <summary>
			/// Builds the one table in code order 1 to 8; each name/code pair here defines what
			/// forString, forInt and readResolve return, so a new operator needs an entry here and
			/// a matching INT_ constant in all three places.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STDataValidationOperator.Enum[]
				{
					new STDataValidationOperator.Enum("between", 1),
					new STDataValidationOperator.Enum("notBetween", 2),
					new STDataValidationOperator.Enum("equal", 3),
					new STDataValidationOperator.Enum("notEqual", 4),
					new STDataValidationOperator.Enum("lessThan", 5),
					new STDataValidationOperator.Enum("lessThanOrEqual", 6),
					new STDataValidationOperator.Enum("greaterThan", 7),
					new STDataValidationOperator.Enum("greaterThanOrEqual", 8)
				});
			}

			/// <summary>
			/// Constructor for .NET serialization; it forwards the stored data to the base class,
			/// and GetRealObject then replaces the result with the shared instance.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b) : base(a, b)
			{
			}

			/// <summary>
			/// Connects .NET serialization to readResolve, so both serialization paths end at the
			/// same table instance.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext a)
			{
				return readResolve();
			}
		}

		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile((string)null)]
		sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object to this type through the schema type itself rather than
			/// through POIXMLTypeLoader, then casts the result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator newValue(object obj)
			{
				return (STDataValidationOperator) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value by passing `type` and null options to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator newInstance()
			{
				return (STDataValidationOperator) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload but forwards the caller's XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string; the loader's result is cast to this interface, and
			/// XmlException is declared for failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(string str)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Reads from a java.io.File; in addition to XmlException, IOException is declared for
			/// read failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(File f)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Same parsing path as the File overloads, with the document read from a URL.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(java.net.URL url)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream; the stream comes from the caller and is handed to the
			/// loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.InputStream @is)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader, for input that is already decoded into text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.Reader r)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared here, not
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node instead of raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(Node n)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Overloads marked Obsolete that take the XMLBeans XMLInputStream and declare its
			/// XMLStreamException as well.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STDataValidationOperator) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so that its content is checked against `type` while it is
			/// read; also marked Obsolete.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Class copy of the interface's fields and constants, hidden from Java, so .NET code can
		// reach them through an ordinary static class.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Each static readonly field here copies the interface field's value at the moment
			/// __Fields is initialized; the copies are not updated if the interface fields change
			/// later.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STDataValidationOperator.type;

			public static readonly STDataValidationOperator.Enum BETWEEN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.BETWEEN;

			public static readonly STDataValidationOperator.Enum NOT_BETWEEN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.NOT_BETWEEN;

			public static readonly STDataValidationOperator.Enum EQUAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.EQUAL;

			public static readonly STDataValidationOperator.Enum NOT_EQUAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.NOT_EQUAL;

			public static readonly STDataValidationOperator.Enum LESS_THAN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.LESS_THAN;

			public static readonly STDataValidationOperator.Enum LESS_THAN_OR_EQUAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.LESS_THAN_OR_EQUAL;

			public static readonly STDataValidationOperator.Enum GREATER_THAN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.GREATER_THAN;

			public static readonly STDataValidationOperator.Enum GREATER_THAN_OR_EQUAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.GREATER_THAN_OR_EQUAL;
			/// <summary>
			/// Same int codes as the interface and Enum, which must stay in step with the Enum
			/// table.
			/// </summary>
			public const int INT_BETWEEN = 1;

			public const int INT_NOT_BETWEEN = 2;

			public const int INT_EQUAL = 3;

			public const int INT_NOT_EQUAL = 4;

			public const int INT_LESS_THAN = 5;

			public const int INT_LESS_THAN_OR_EQUAL = 6;

			public const int INT_GREATER_THAN = 7;

			public const int INT_GREATER_THAN_OR_EQUAL = 8;
		}

		// Holds the accessor for the interface-level callerID cache.
		private static class CallerIDHolder
		{
			/// <summary>
			/// Returns the cached CallerID, creating it on the first call; later calls return that
			/// same object.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerID()
			{
				// A null cache means this is the first request, so a new CallerIDImpl is stored
				// before it is returned.
				if ((object) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.callerID == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.callerID = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.callerID;
			}
		}

		// Empty CallerID subclass whose only job is to be the object stored in callerID.
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			
			internal CallerIDImpl()
			{
			}
		}
	}
}

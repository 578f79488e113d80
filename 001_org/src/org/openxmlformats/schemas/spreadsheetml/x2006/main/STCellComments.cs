/*
 * Binds a string schema type whose values are the three tokens "none", "asDisplayed" and "atEnd"
 * as XMLBeans objects. The nested Enum keeps one instance per token in a table built by its static
 * constructor. The interface's NONE, AS_DISPLAYED and AT_END fields are looked up from that table,
 * so they are the same objects that forString and forInt hand out. Factory builds or parses values
 * by passing the resolved SchemaType to POIXMLTypeLoader. __Fields copies the statics into a
 * separate nested class.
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
	/// Values of this type are XmlString objects. enumValue and set carry the value as a
	/// StringEnumAbstractBase drawn from the Enum table.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STCellComments : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Resolved by handle from TypeSystemHolder's type system. All Factory methods use this
		// object to tell the loader which schema type to produce.
		public static readonly SchemaType type = (SchemaType)TypeSystemHolder.typeSystem.resolveHandle("stcellcomments52c8type");

		// Touching Enum.forString runs Enum's static constructor before the call, so the table is
		// populated and this field receives the table's "none" instance.
		public static readonly Enum NONE = Enum.forString("none");

		public static readonly Enum AS_DISPLAYED = Enum.forString("asDisplayed");

		public static readonly Enum AT_END = Enum.forString("atEnd");

		// These match the codes given to the Enum constructor: forInt(INT_AT_END) yields the same
		// object as AT_END. A switch on intValue() can use them in place of reference comparisons.
		public const int INT_NONE = 1;

		public const int INT_AS_DISPLAYED = 2;

		public const int INT_AT_END = 3;

		// Set lazily by CallerIDHolder.getCallerID and kept for later calls.
		[SpecialName]
		private static CallerID callerID;

		// Yields one of the three table instances, so a result can be checked with == against
		// NONE, AS_DISPLAYED or AT_END.
		StringEnumAbstractBase enumValue();

		void set(StringEnumAbstractBase seab);

		// With a private constructor, the only instances are those made in the static constructor.
		// forInt, forString, table and the interface fields are the ways to reach them.
		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal const int INT_NONE = 1;

			internal const int INT_AS_DISPLAYED = 2;

			internal const int INT_AT_END = 3;

			/// <summary>
			/// Written once in the static constructor and read by forInt, forString and the table
			/// property.
			/// </summary>
			internal static StringEnumAbstractBase.Table valueTable;

			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			/// <summary>
			/// Finds the instance by code; for example, forInt(2) returns the "asDisplayed"
			/// instance. The cast is valid because the table is built only from Enum objects.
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
			/// Finds the instance by token; for example, forString("atEnd") returns the instance
			/// with intValue 3, identical to AT_END.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)valueTable.forString(str);
			}

			/// <summary>
			/// After deserialization, this maps the copy back to the table instance with the same
			/// intValue. Without it, reference checks against the static fields would fail for
			/// deserialized values.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Each token and code pair must agree with the interface. NONE uses "none" and
			/// INT_NONE is 1, matching the first entry, and likewise "asDisplayed" with 2 and
			/// "atEnd" with 3.
			/// </summary>
			static Enum()
			{
				valueTable = new StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("none", INT_NONE),
					new Enum("asDisplayed", INT_AS_DISPLAYED),
					new Enum("atEnd", INT_AT_END)
				});
			}

			/// <summary>
			/// Serialization constructor; the state it restores is replaced by the shared instance
			/// through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b)
				: base(a, b)
			{
			}

			/// <summary>
			/// .NET serialization calls this on IObjectReference objects once they are
			/// deserialized. Delegating to readResolve returns the canonical instance.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				return readResolve();
			}

			/// <summary>
			/// Returns valueTable itself, the same table that backs forInt and forString.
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

		// The parse and newInstance overloads pass STCellComments.type to POIXMLTypeLoader and
		// cast what it returns, and the variants without options pass null XmlOptions. All parse
		// overloads declare XmlException, and the file, URL, stream and reader ones also declare
		// IOException. The private constructor means the class is used only through its statics.
		[SourceFile(null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Converts obj using the schema type's own newValue instead of going through
			/// POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCellComments newValue(object obj)
			{
				return (STCellComments)STCellComments.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCellComments newInstance()
			{
				return (STCellComments)POIXMLTypeLoader.newInstance(STCellComments.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCellComments newInstance(XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.newInstance(STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCellComments parse(string str)
			{
				return (STCellComments)POIXMLTypeLoader.parse(str, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCellComments parse(string str, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(str, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.File f)
			{
				return (STCellComments)POIXMLTypeLoader.parse(f, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.File f, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(f, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(global::java.net.URL url)
			{
				return (STCellComments)POIXMLTypeLoader.parse(url, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(global::java.net.URL url, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(url, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.InputStream @is)
			{
				return (STCellComments)POIXMLTypeLoader.parse(@is, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(@is, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.Reader r)
			{
				return (STCellComments)POIXMLTypeLoader.parse(r, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STCellComments parse(java.io.Reader r, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(r, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCellComments parse(XMLStreamReader xmlsr)
			{
				return (STCellComments)POIXMLTypeLoader.parse(xmlsr, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCellComments parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(xmlsr, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STCellComments parse(global::org.w3c.dom.Node n)
			{
				return (STCellComments)POIXMLTypeLoader.parse(n, STCellComments.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCellComments parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(n, STCellComments.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XMLInputStream API work like the other parse overloads
			/// and also declare XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STCellComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STCellComments)POIXMLTypeLoader.parse(xmlis, STCellComments.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STCellComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STCellComments)POIXMLTypeLoader.parse(xmlis, STCellComments.type, xo);
			}

			/// <summary>
			/// Produces a stream bound to this type rather than a parsed value, with null options
			/// in this overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellComments.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellComments.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The first call creates a CallerIDImpl and stores it in the interface's callerID field;
		// every later call returns that stored object.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.callerID == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.callerID = new CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// The static constructor reads type, NONE, AS_DISPLAYED and AT_END from the interface, so
		// those are ready before any member here is used. The INT_ constants are duplicated and
		// must keep the interface's values.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum NONE;

			public static readonly Enum AS_DISPLAYED;

			public static readonly Enum AT_END;

			public const int INT_NONE = 1;

			public const int INT_AS_DISPLAYED = 2;

			public const int INT_AT_END = 3;

			static __Fields()
			{
				type = STCellComments.type;
				NONE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.NONE;
				AS_DISPLAYED = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.AS_DISPLAYED;
				AT_END = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.AT_END;
			}
		}
	}
}

/*
 * Defines an XML string type whose values are limited to six tokens: "true", "false", "on", "off",
 * "0" and "1". Each token is paired with a fixed integer code from 1 to 6. The nested Enum builds
 * one shared table of instances when first used, and lookups by string and by code both go through
 * it, so a token always maps to the same object. Factory hands each input and the interface's
 * schema type to POIXMLTypeLoader and casts the result back to this interface. __Fields copies the
 * interface's static values into a class, and CallerIdHolder lazily creates and caches one
 * CallerID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("STOnOff.java")]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	public interface STOnOff : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Holds one instance per allowed token. Apart from deserialization, instances come only
		// from the static constructor, and readResolve folds deserialized copies back into those.
		// Callers can therefore compare by reference or test intValue() against the INT_ codes.
		[Serializable, SourceFile("STOnOff.java")]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// These codes match the numbers passed to the instances in the static constructor. For
			/// example, "on" is built with 3, so forString("on").intValue() equals INT_ON.
			/// </summary>
			internal const int INT_TRUE = 1;

			internal const int INT_FALSE = 2;

			internal const int INT_ON = 3;

			internal const int INT_OFF = 4;

			internal const int INT_X_0 = 5;

			internal const int INT_X_1 = 6;

			/// <summary>
			/// Set once in the static constructor and shared by forInt, forString, readResolve and
			/// the table property, so every lookup reads the same instances.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Table table
			{
				[HideFromJava]
				get
				{
					return Enum.enumTable;
				}
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void ClassInit()
			{
			}

			/// <summary>
			/// Reads the shared table by code and casts the entry back to Enum; the cast cannot
			/// fail for an entry, since the table holds only Enum instances. For example, forInt(6)
			/// gives the "1" instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so new values come only from the static constructor; the base class keeps
			/// the string and code and reports them through toString() and intValue().
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			/// <summary>
			/// Resolves a token to its shared instance through the same table that forInt uses, so
			/// forString("off") and forInt(4) return one object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table's instance for the same code, so
			/// reference comparisons still hold after a round trip. A copy carrying code 4 comes
			/// back as the shared "off" instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Builds the table once, before any static member of Enum is used; each token's code
			/// here must stay equal to its INT_ constant.
			/// </summary>
			static Enum()
			{
				Enum.enumTable = new StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("true", 1),
					new Enum("false", 2),
					new Enum("on", 3),
					new Enum("off", 4),
					new Enum("0", 5),
					new Enum("1", 6)
				});
			}

			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b) : base(a, b)
			{
			}

			/// <summary>
			/// .NET serialization calls this after rebuilding the object, and routing it through
			/// readResolve returns the shared table instance instead of the rebuilt copy.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				return this.readResolve();
			}
		}

		// Holds only static entry points for creating and parsing values; the private constructor
		// keeps it from being instantiated, and each method casts its result to STOnOff.
		[SourceFile("STOnOff.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts an object directly through the schema type's newValue, without
			/// POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STOnOff newValue(object obj)
			{
				return (STOnOff)STOnOff.type.newValue(obj);
			}

			/// <summary>
			/// Passes null options to the loader; the overload below lets callers supply their own
			/// XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STOnOff newInstance()
			{
				return (STOnOff)POIXMLTypeLoader.newInstance(STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STOnOff newInstance(XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.newInstance(STOnOff.type, xo);
			}

			/// <summary>
			/// Each parse overload hands its source and this interface's schema type to
			/// POIXMLTypeLoader, with null options in the one-argument form. Bad input is reported
			/// as XmlException, and the file, URL, stream and reader forms can also throw
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(string str)
			{
				return (STOnOff)POIXMLTypeLoader.parse(str, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(string str, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(str, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(File f)
			{
				return (STOnOff)POIXMLTypeLoader.parse(f, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(File f, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(f, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(URL url)
			{
				return (STOnOff)POIXMLTypeLoader.parse(url, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(URL url, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(url, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(InputStream @is)
			{
				return (STOnOff)POIXMLTypeLoader.parse(@is, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(InputStream @is, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(@is, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(Reader r)
			{
				return (STOnOff)POIXMLTypeLoader.parse(r, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STOnOff parse(Reader r, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(r, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(XMLStreamReader xmlsr)
			{
				return (STOnOff)POIXMLTypeLoader.parse(xmlsr, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(xmlsr, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(Node n)
			{
				return (STOnOff)POIXMLTypeLoader.parse(n, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STOnOff parse(Node n, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(n, STOnOff.type, xo);
			}

			/// <summary>
			/// These overloads take the older XMLInputStream source, are marked obsolete, and can
			/// also throw XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STOnOff parse(XMLInputStream xmlis)
			{
				return (STOnOff)POIXMLTypeLoader.parse(xmlis, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STOnOff parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STOnOff)POIXMLTypeLoader.parse(xmlis, STOnOff.type, xo);
			}

			/// <summary>
			/// Returns a wrapped input stream tied to this schema type instead of a parsed value,
			/// so the caller keeps reading from the stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STOnOff.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STOnOff.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates a CallerIdImpl on the first call, keeps it in the interface's private callerId
		// field, and returns that same object on later calls.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if (STOnOff.callerId == null)
				{
					STOnOff.callerId = new STOnOff.CallerIdImpl();
				}
				return STOnOff.callerId;
			}
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Exposes the interface's static values through a class. Its static constructor copies
		// type and the six named instances, and its INT_ constants repeat the interface's codes.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum TRUE;

			public static readonly Enum FALSE;

			public static readonly Enum ON;

			public static readonly Enum OFF;

			public static readonly Enum X_0;

			public static readonly Enum X_1;

			public const int INT_TRUE = 1;

			public const int INT_FALSE = 2;

			public const int INT_ON = 3;

			public const int INT_OFF = 4;

			public const int INT_X_0 = 5;

			public const int INT_X_1 = 6;

			static __Fields()
			{
				STOnOff.__Fields.type = STOnOff.type;
				STOnOff.__Fields.TRUE = STOnOff.TRUE;
				STOnOff.__Fields.FALSE = STOnOff.FALSE;
				STOnOff.__Fields.ON = STOnOff.ON;
				STOnOff.__Fields.OFF = STOnOff.OFF;
				STOnOff.__Fields.X_0 = STOnOff.X_0;
				STOnOff.__Fields.X_1 = STOnOff.X_1;
			}
		}

		// The schema type that every Factory method passes to the loader or to newValue to say
		// what to build.
		public static readonly SchemaType type;

		public static readonly Enum TRUE;

		public static readonly Enum FALSE;

		public static readonly Enum ON;

		public static readonly Enum OFF;

		public static readonly Enum X_0;

		public static readonly Enum X_1;

		// These codes equal the ones held by the Enum instances; for example, INT_X_1 is 6, the
		// code of the "1" token.
		public const int INT_TRUE = 1;

		public const int INT_FALSE = 2;

		public const int INT_ON = 3;

		public const int INT_OFF = 4;

		public const int INT_X_0 = 5;

		public const int INT_X_1 = 6;

		[SpecialName]
		private static CallerID callerId;

		// Returns the current value as a table instance, whose intValue() can be tested against
		// the INT_ codes above.
		StringEnumAbstractBase enumValue();

		// Takes an enumeration instance rather than a string, as the counterpart of enumValue().
		void @set(StringEnumAbstractBase seab);
	}
}

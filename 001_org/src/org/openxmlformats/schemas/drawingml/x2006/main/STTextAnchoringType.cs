/*
 * Defines an XML schema string-enumeration value type for text anchoring that allows five tokens,
 * each paired with a fixed integer code. The nested Enum class builds one instance per token in
 * its static constructor and stores them in a Table. forInt and forString look instances up in
 * that table, and deserialization goes back through forInt so that a copy read from a stream is
 * replaced by the table's instance. Factory creates and parses values by passing the interface's
 * schema type and optional XmlOptions to POIXMLTypeLoader, then casting the result. __Fields
 * mirrors the interface's static values, and CallerIdHolder lazily creates a CallerID kept in a
 * private static field.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Members declared here are shared by every value of this type: the schema type Factory relies
	/// on, the five named Enum fields and their integer codes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextAnchoringType : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this schema type to the loader, and each cast in Factory
		// expects an object of this interface back.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static readonly org.apache.xmlbeans.SchemaType type;

		// T, CTR, B, JUST and DIST each pair with the INT_ constant that has the same suffix.
		public static readonly Enum T;

		public static readonly Enum CTR;

		public static readonly Enum B;

		public static readonly Enum JUST;

		public static readonly Enum DIST;

		// Codes 1 to 5 match the numbers given to the Enum instances in its static constructor;
		// for example, INT_CTR = 2 pairs with the token "ctr".
		public const int INT_T = 1;

		public const int INT_CTR = 2;

		public const int INT_B = 3;

		public const int INT_JUST = 4;

		public const int INT_DIST = 5;

		// Slot for the lazily created CallerID; in this file only CallerIdHolder.GetCallerId reads
		// or writes it.
		[System.Runtime.CompilerServices.SpecialName]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static ikvm.@internal.CallerID callerId;

		// Returns the current value as a string-enum object whose intValue() can be compared with
		// the INT_ codes.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Sealed, with only non-public constructors, so instances come from the static constructor
		// or from deserialization.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the interface's INT_ constants, repeated inside the nested class.
			/// </summary>
			internal const int INT_T = 1;

			internal const int INT_CTR = 2;

			internal const int INT_B = 3;

			internal const int INT_JUST = 4;

			internal const int INT_DIST = 5;

			/// <summary>
			/// Lookup table used by forInt, forString and the table property; it is assigned only
			/// in the static constructor.
			/// </summary>
			internal static Table enumTable;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Empty body, so calling it has no effect except making sure the static constructor,
			/// and with it enumTable, has run.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[SpecialName]
			public static void InitializeClass()
			{
			}

			/// <summary>
			/// Maps an integer code to its instance through enumTable; for example, forInt(3) gives
			/// the instance built as ("b", 3).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// The text and code go to the base class, which supplies the intValue() that
			/// readResolve reads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string text1, int int1)
				: base(text1, int1)
			{
			}

			/// <summary>
			/// Looks a token up by its text through enumTable; for example, "just" gives the
			/// instance with code 4.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Swaps a deserialized copy for the table's instance with the same code, so reference
			/// comparisons still see the table's object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// The numbers here must stay in line with the INT_ constants, because forInt and
			/// readResolve look instances up by them.
			/// </summary>
			static Enum()
			{
				enumTable = new Table(new Enum[]
				{
					new Enum("t", 1),
					new Enum("ctr", 2),
					new Enum("b", 3),
					new Enum("just", 4),
					new Enum("dist", 5)
				});
			}

			/// <summary>
			/// Serialization constructor; GetRealObject replaces the object it builds once reading
			/// finishes.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo A_1, StreamingContext A_2)
				: base(A_1, A_2)
			{
			}

			/// <summary>
			/// Lets .NET serialization make the same replacement as readResolve, returning the
			/// table instance instead of the copy.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext A_1)
			{
				return readResolve();
			}

			/// <summary>
			/// Read access to enumTable, the same object forInt and forString consult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}

		// Static helpers for creating and parsing values. Overloads without an XmlOptions argument
		// pass null options, and a loader result that is not of this interface makes the cast
		// throw InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType newValue(object obj)
			{
				// Converts an object through the schema type itself rather than through the
				// loader.
				return (STTextAnchoringType)type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType newInstance()
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextAnchoringType parse(string str)
			{
				// The File, URL, InputStream, Reader, XMLStreamReader and Node overloads below
				// follow the same pattern and differ only in the input source.
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextAnchoringType parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextAnchoringType parse(java.io.File f)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextAnchoringType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType parse(java.net.URL url)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextAnchoringType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType parse(java.io.InputStream @is)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextAnchoringType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType parse(java.io.Reader r)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextAnchoringType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextAnchoringType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAnchoringType parse(org.w3c.dom.Node n)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextAnchoringType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete stream API that follows the same pattern as the other parse overloads.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STTextAnchoringType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STTextAnchoringType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextAnchoringType)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns the stream the loader builds for this schema type from the given input
			/// stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static mirror of the interface members; its static constructor copies the interface's
		// static values once, when __Fields is first used.
		[HideFromJava]
		public static class __Fields
		{
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static readonly org.apache.xmlbeans.SchemaType type;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static readonly Enum T;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static readonly Enum CTR;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static readonly Enum B;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static readonly Enum JUST;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static readonly Enum DIST;

			/// <summary>
			/// Constant copies that are identical to the interface's INT_ codes.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public const int INT_T = 1;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public const int INT_CTR = 2;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public const int INT_B = 3;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public const int INT_JUST = 4;

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public const int INT_DIST = 5;

			static __Fields()
			{
				type = STTextAnchoringType.type;
				T = STTextAnchoringType.T;
				CTR = STTextAnchoringType.CTR;
				B = STTextAnchoringType.B;
				JUST = STTextAnchoringType.JUST;
				DIST = STTextAnchoringType.DIST;
			}
		}

		// Hands out a CallerID for the interface and creates it on first request.
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class CallerIdHolder
		{
			[EditorBrowsable(EditorBrowsableState.Auto)]
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// The first call creates the instance and stores it in callerId; later calls
				// return the stored object.
				if (callerId == null)
				{
					callerId = new CallerIdImpl();
				}
				return callerId;
			}
		}

		// Empty CallerID subclass; GetCallerId creates, stores and returns an instance of it.
		[EditorBrowsable(EditorBrowsableState.Never)]
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

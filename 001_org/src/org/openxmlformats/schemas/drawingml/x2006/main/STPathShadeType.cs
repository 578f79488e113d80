/*
 * Represents a schema string enumeration whose lookup table holds three tokens, "shape", "circle"
 * and "rect", paired with the integer codes 1, 2 and 3. The nested Enum class keeps one shared
 * instance per token in a table that its static constructor builds once. forInt and forString
 * resolve a code or a text to those instances, and deserialization is routed back to them. Factory
 * turns text, files, URLs, streams, readers, DOM nodes and stream readers into typed values by
 * passing the source and this type's schema handle to POIXMLTypeLoader. __Fields mirrors the
 * interface constants, and a holder class creates a caller identity object on demand.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region Imports

	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using org.apache.poi;
	using org.apache.poi.util;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.schema;

	#endregion

	/// <summary>
	/// Extends XmlToken. enumValue reads the current value as one of the table entries, and set
	/// replaces it with another entry.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STPathShadeType : XmlToken
	{
		// Schema type handle that every Factory method hands to the loader. The casts in Factory
		// rely on it describing this interface.
		public static readonly SchemaType type;
		// Shared entries. readResolve maps deserialized copies back to these instances, so
		// comparing them by reference stays meaningful.
		public static readonly Enum SHAPE;
		public static readonly Enum CIRCLE;
		public static readonly Enum RECT;
		// These codes match the numbers given to each Enum in the static constructor, so a switch
		// on intValue() can use them.
		public const int INT_SHAPE = 1;
		public const int INT_CIRCLE = 2;
		public const int INT_RECT = 3;

		// Returns the current value as a table entry, which can be cast to the nested Enum type.
		StringEnumAbstractBase enumValue();
		void @set(StringEnumAbstractBase seab);

		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			/// <summary>
			/// Same codes as the interface constants, kept inside the class for its own use.
			/// </summary>
			internal const int INT_SHAPE = 1;
			internal const int INT_CIRCLE = 2;
			internal const int INT_RECT = 3;
			/// <summary>
			/// Filled once by the static constructor. Both lookups and the table property read this
			/// same object.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Looks up an entry by its code. For example, forInt(2) yields the instance created as
			/// ("circle", 2).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so new instances come only from the static constructor or from
			/// deserialization.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			/// <summary>
			/// Looks up an entry by its token text. For example, forString("rect") yields the entry
			/// with code 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Deserialization constructor. The object it builds is swapped for the shared entry
			/// through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}

			/// <summary>
			/// Returns the shared table entry that has this object's code, so a copy produced by
			/// deserialization does not survive as a second instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(intValue());
			}

			/// <summary>
			/// Makes .NET serialization use readResolve's result in place of the freshly built
			/// copy.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// The codes given here must stay in step with the INT_ constants, because forInt and
			/// readResolve look entries up by these numbers.
			/// </summary>
			static Enum()
			{
				Enum.enumTable = new StringEnumAbstractBase.Table(new Enum[] { new Enum("shape", 1), new Enum("circle", 2), new Enum("rect", 3) });
			}

			/// <summary>
			/// Exposes the same table object that forInt and forString use.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return Enum.enumTable;
				}
			}
		}

		// Holds copies of the interface constants, assigned by its static constructor.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;
			public static readonly Enum SHAPE;
			public static readonly Enum CIRCLE;
			public static readonly Enum RECT;
			public const int INT_SHAPE = 1;
			public const int INT_CIRCLE = 2;
			public const int INT_RECT = 3;

			/// <summary>
			/// The copies take whatever values the interface fields hold when __Fields is first
			/// initialized.
			/// </summary>
			static __Fields()
			{
				type = STPathShadeType.type;
				SHAPE = STPathShadeType.SHAPE;
				CIRCLE = STPathShadeType.CIRCLE;
				RECT = STPathShadeType.RECT;
			}
		}

		// Static entry points only. Overloads without XmlOptions pass null, and every loader
		// result is cast to this interface, so a result of another type throws
		// InvalidCastException.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds a value from an arbitrary object through the schema type itself rather than
			/// through the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPathShadeType newValue(object obj)
			{
				return (STPathShadeType)STPathShadeType.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value of this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPathShadeType newInstance()
			{
				return (STPathShadeType) POIXMLTypeLoader.newInstance(STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPathShadeType newInstance(XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.newInstance(STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses XML text. As the Throws attribute declares, errors surface as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(string str)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(str, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(string str, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(str, STPathShadeType.type, xo);
			}

			/// <summary>
			/// The file, URL, stream and reader overloads can also raise IOException, as declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.File f)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(f, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.File f, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(f, STPathShadeType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.net.URL url)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(url, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.net.URL url, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(url, STPathShadeType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.InputStream @is)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(@is, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(@is, STPathShadeType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.Reader r)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(r, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPathShadeType parse(java.io.Reader r, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(r, STPathShadeType.type, xo);
			}

			/// <summary>
			/// Reads from a stream reader positioned in a document, and declares only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(xmlsr, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(xmlsr, STPathShadeType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(org.w3c.dom.Node n)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(n, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPathShadeType parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(n, STPathShadeType.type, xo);
			}

			/// <summary>
			/// Obsolete overloads over the xmlbeans XMLInputStream, which may also raise its
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STPathShadeType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(xmlis, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STPathShadeType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPathShadeType) POIXMLTypeLoader.parse(xmlis, STPathShadeType.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream that validates against this type, not a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPathShadeType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPathShadeType.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates the CallerIDImpl on the first call and returns that same object on every
			/// later call.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (callerID == null)
					callerID = new CallerIDImpl();
				return callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Starts as null, and CallerIDHolder assigns it on first use.
		[SpecialName]
		private static CallerID callerID = null;
	}
}

/*
 * Models one XML schema simple type whose text is limited to seven tokens, each paired with an
 * integer code from 1 to 7. The nested Enum class holds one shared instance per token in a lookup
 * table built by its static constructor. That table converts text and integer codes both ways, and
 * it also maps deserialized copies back to the shared instances. Factory creates or parses values
 * by passing the shared schema type, plus any options, to POIXMLTypeLoader and casting the result
 * back to this interface. __Fields repeats the interface's static fields and constants as class
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[]{"org.apache.xmlbeans.XmlToken"})]
	public partial interface STTextAlignType : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema type passed to every Factory method, so all creation and parsing is bound to this
		// one type.
		public static readonly SchemaType type;
		// One field per allowed token, named after the token text used in Enum's table below.
		public static readonly Enum L;
		public static readonly Enum CTR;
		public static readonly Enum R;
		public static readonly Enum JUST;
		public static readonly Enum JUST_LOW;
		public static readonly Enum DIST;
		public static readonly Enum THAI_DIST;
		// Integer codes matching the numbers each token is built with in Enum's table. For
		// example, "ctr" is built with 2 and INT_CTR is 2, so code that switches on intValue() can
		// use these constants.
		public const int INT_L = 1;
		public const int INT_CTR = 2;
		public const int INT_R = 3;
		public const int INT_JUST = 4;
		public const int INT_JUST_LOW = 5;
		public const int INT_DIST = 6;
		public const int INT_THAI_DIST = 7;
		// Created lazily by CallerIdHolder.getCallerId and then reused.
		[SpecialName]
		private static CallerID callerId;
		// Reads and writes the value as an enum instance rather than as text.
		StringEnumAbstractBase enumValue();
		void @set(StringEnumAbstractBase seab);
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Builds the one table that maps each token text to its integer code. forInt,
			/// forString and readResolve all look up in it, so it must exist before any of them
			/// runs. For example, "justLow" is stored with code 5.
			/// </summary>
			static Enum()
			{
				enumTable = new StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("l", 1),
					new Enum("ctr", 2),
					new Enum("r", 3),
					new Enum("just", 4),
					new Enum("justLow", 5),
					new Enum("dist", 6),
					new Enum("thaiDist", 7)
				});
			}
			/// <summary>
			/// Empty body; calling it makes the runtime run the static constructor above before the
			/// call completes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			/// <summary>
			/// Same codes as the outer interface's INT_ constants; the two sets must stay equal.
			/// </summary>
			internal const int INT_L = 1;
			internal const int INT_CTR = 2;
			internal const int INT_R = 3;
			internal const int INT_JUST = 4;
			internal const int INT_JUST_LOW = 5;
			internal const int INT_DIST = 6;
			internal const int INT_THAI_DIST = 7;

			/// <summary>
			/// Looks up the shared instance for an integer code. For example, forInt(3) returns the
			/// entry built as ("r", 3).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static Enum forInt(int i)
			{
				return (Enum)Enum.enumTable.forInt(i);
			}
			/// <summary>
			/// Private, so the static constructor's seven entries are the only instances created
			/// through this constructor; the base class keeps the text and the code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			private Enum(string str, int i) : base(str, i)
			{
			}
			/// <summary>
			/// Looks up by exact token text. For example, "thaiDist" gives the entry built with
			/// code 7.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static Enum forString(string str)
			{
				return (Enum)Enum.enumTable.forString(str);
			}
			/// <summary>
			/// Replaces a deserialized copy with the table's instance that has the same code. This
			/// keeps reference comparisons against the shared instances working after
			/// deserialization.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			private object readResolve()
			{
				return Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Constructor used by .NET serialization; the object it builds is then swapped through
			/// GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Routes .NET deserialization into readResolve, so both serialization paths end at the
			/// same table instance.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Assigned once, by the static constructor.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Read-only access to the same table that forInt and forString use.
			/// </summary>
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}
		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object to a value of this type through the schema type itself,
			/// not through the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static STTextAlignType newValue(object obj)
			{
				return (STTextAlignType)STTextAlignType.type.newValue(obj);
			}
			/// <summary>
			/// Overloads without XmlOptions pass null for the options; the rest pass the caller's
			/// options through unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static STTextAlignType newInstance()
			{
				return (STTextAlignType)POIXMLTypeLoader.newInstance(STTextAlignType.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextAlignType newInstance(XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.newInstance(STTextAlignType.type, xo);
			}
			/// <summary>
			/// Each parse overload sends its source and the shared schema type to the loader and
			/// casts the result. If the loaded value is not this type, the cast throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(string str)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(str, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(string str, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(str, STTextAlignType.type, xo);
			}
			/// <summary>
			/// Overloads reading files, URLs, streams or readers also declare IOException in their
			/// Throws attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(File f)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(f, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(File f, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(f, STTextAlignType.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(URL url)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(url, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(URL url, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(url, STTextAlignType.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(InputStream @is)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(@is, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(InputStream @is, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(@is, STTextAlignType.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(Reader r)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(r, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STTextAlignType parse(Reader r, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(r, STTextAlignType.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(XMLStreamReader xmlsr)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(xmlsr, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(xmlsr, STTextAlignType.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(Node n)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(n, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STTextAlignType parse(Node n, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(n, STTextAlignType.type, xo);
			}
			/// <summary>
			/// Marked obsolete; these take the older XMLInputStream type and delegate to the loader
			/// the same way.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete("")]
			public static STTextAlignType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(xmlis, STTextAlignType.type, (XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete("")]
			public static STTextAlignType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STTextAlignType)POIXMLTypeLoader.parse(xmlis, STTextAlignType.type, xo);
			}
			/// <summary>
			/// Returns a stream that the loader builds from the given stream, this schema type and
			/// the options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete("")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextAlignType.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete("")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextAlignType.type, xo);
			}
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			private Factory()
			{
			}
		}
		// Holds the lazy creation of the shared caller identity.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates a CallerIdImpl on the first call that finds the field null, stores it in the
			/// interface's field, and returns the stored instance.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (STTextAlignType.callerId == null)
				{
					STTextAlignType.callerId = new CallerIdImpl();
				}
				return STTextAlignType.callerId;
			}
		}
		// Empty implementation handed out as the caller identity.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Mirrors the interface's static fields and constants on a class. The Enum fields copy
		// whatever the interface fields hold when this class initializes.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTextAlignType.type;
			public static readonly Enum L = STTextAlignType.L;
			public static readonly Enum CTR = STTextAlignType.CTR;
			public static readonly Enum R = STTextAlignType.R;
			public static readonly Enum JUST = STTextAlignType.JUST;
			public static readonly Enum JUST_LOW = STTextAlignType.JUST_LOW;
			public static readonly Enum DIST = STTextAlignType.DIST;
			public static readonly Enum THAI_DIST = STTextAlignType.THAI_DIST;
			/// <summary>
			/// Same codes as the interface and Enum constants; all three sets must stay in step.
			/// </summary>
			public const int INT_L = 1;
			public const int INT_CTR = 2;
			public const int INT_R = 3;
			public const int INT_JUST = 4;
			public const int INT_JUST_LOW = 5;
			public const int INT_DIST = 6;
			public const int INT_THAI_DIST = 7;
		}
	}
}

/*
 * Declares the DrawingML token type with exactly three allowed strings, "major", "minor" and
 * "none", each paired with a fixed int code from 1 to 3. The nested Enum class builds these named
 * values once in its static constructor and stores them in an XmlBeans lookup table. forInt,
 * forString, the table property and deserialization all resolve against that table, so callers get
 * the table's instances. enumValue and set read and write the current token as an enum object.
 * Factory creates and parses values by passing the interface's type descriptor to POIXMLTypeLoader
 * and casting the result back. A private accessor creates a CallerID on first use and caches it in
 * a static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFontCollectionIndex : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Nested static class that mirrors the interface's descriptor, enum instances and int
		// codes, hidden from the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied when __Fields is initialized, so it reflects STFontCollectionIndex.type at
			/// that moment.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = STFontCollectionIndex.type;
			/// <summary>
			/// These three copies read the interface's enum fields at __Fields initialization, so
			/// they are only as set as those fields are at that moment.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MAJOR = STFontCollectionIndex.MAJOR;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MINOR = STFontCollectionIndex.MINOR;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum NONE = STFontCollectionIndex.NONE;
			/// <summary>
			/// Same codes as the interface constants: 1 for "major", 2 for "minor" and 3 for
			/// "none", matching the ints given to the Enum constructor.
			/// </summary>
			public const int INT_MAJOR = 1;
			public const int INT_MINOR = 2;
			public const int INT_NONE = 3;
		}
		// Schema descriptor that every Factory method passes on for creating, parsing and
		// validating values.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Typed handles for the three allowed tokens, for comparison with the result of enumValue.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MAJOR;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MINOR;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum NONE;
		// Compile-time constants that are inlined into calling code, so changing one also requires
		// changing the Enum's internal copies and the static constructor entries, and rebuilding
		// callers.
		public const int INT_MAJOR = 1;
		public const int INT_MINOR = 2;
		public const int INT_NONE = 3;
		// Stays null until CallerIdAccessor.GetCallerId first fills it.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		// Returns the current token as the XmlBeans enum base type; its intValue can be compared
		// with the INT_ constants.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the current token with the given enum object.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		// Named values for the three tokens. The (string, int) constructor is private, so new
		// names arise only in the static constructor. Copies created by deserialization are
		// swapped for table instances through GetRealObject.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Internal copies of the interface's codes; all three sets of numbers must agree.
			/// </summary>
			internal const int INT_MAJOR = 1;
			internal const int INT_MINOR = 2;
			internal const int INT_NONE = 3;
			/// <summary>
			/// Filled once by the static constructor; forInt, forString, readResolve and the table
			/// property all read from it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Java serialization version marker kept with the type; changing it alters the
			/// serialized form's identity for Java serialization.
			/// </summary>
			private const long serialVersionUID = 1L;
			/// <summary>
			/// Its body is empty, but calling any static member of a class with an explicit static
			/// constructor makes that constructor run first, so this call ensures enumTable is
			/// built.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void Initialize()
			{
			}
			/// <summary>
			/// Looks up the instance by its code, for example forInt(2) returns the entry built as
			/// ("minor", 2). The cast narrows the table's base-typed result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum forInt(int i)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum)STFontCollectionIndex.Enum.enumTable.forInt(i);
			}
			/// <summary>
			/// Constructor used by .NET deserialization; the object it builds is then replaced
			/// through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b)
				: base(a, b)
			{
			}
			/// <summary>
			/// Private, so only this class can create named values.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b)
				: base(a, b)
			{
			}
			/// <summary>
			/// Runs once before first use of any static member. Each name and int pair here must
			/// match the INT_ constants, because forInt and readResolve look values up by these
			/// ints.
			/// </summary>
			static Enum()
			{
				STFontCollectionIndex.Enum.enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum[]
				{
					new STFontCollectionIndex.Enum("major", 1),
					new STFontCollectionIndex.Enum("minor", 2),
					new STFontCollectionIndex.Enum("none", 3)
				});
			}
			/// <summary>
			/// .NET deserialization calls this and uses the returned object in place of the
			/// deserialized copy, so readers receive the table's instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				return this.readResolve();
			}
			/// <summary>
			/// Looks up by token text, for example forString("none") returns the entry built as
			/// ("none", 3).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum forString(string str)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum)STFontCollectionIndex.Enum.enumTable.forString(str);
			}
			/// <summary>
			/// Maps a deserialized copy to the table entry with the same code; a copy holding 2
			/// resolves to forInt(2), the "minor" instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum.forInt(this.intValue());
			}
			/// <summary>
			/// Public view of the lookup table, marked public static final for the Java side.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return STFontCollectionIndex.Enum.enumTable;
				}
			}
		}
		// Static creation and parsing entry points. Each one passes the input and this interface's
		// descriptor to POIXMLTypeLoader, or to the descriptor for newValue, and casts the result
		// to STFontCollectionIndex.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated by outside code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Converts an arbitrary object, such as one of the token strings, into a value of this
			/// type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newValue(object obj)
			{
				// Goes through the descriptor's own newValue, not the loader; the cast throws
				// InvalidCastException if the returned object does not implement this interface.
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type.newValue(obj);
			}
			/// <summary>
			/// Creates an empty value with null options, leaving the defaults to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newInstance()
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Forwards the caller's options unchanged, which may also be null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses text into a value and declares XmlException for Java callers when the loader
			/// rejects it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(string str)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// File input additionally declares IOException for failures while reading.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Declares both XmlException and IOException, since the URL must be read before it is
			/// parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses from the caller's open stream; this method does not close it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Character-based counterpart of the stream overload; the Reader stays owned by the
			/// caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses from a StAX reader at its current position; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Builds the value from an existing DOM node rather than from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream, which also declares
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Returns a wrapped stream rather than a value, so reading through it validates
			/// against this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
		}
		// Hands out the shared CallerID for this interface.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the instance on the first call and returns the stored one on later
				// calls.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.callerId;
			}
		}
		// Empty subclass that supplies the interface's own CallerID instance without adding state.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

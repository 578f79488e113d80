/*
 * Models a WordprocessingML string-valued simple type that allows three line spacing rules. The
 * interface gives the raw XmlString view, and the nested Enum gives typed values. Enum builds one
 * shared table in its static constructor, mapping "auto", "exact" and "atLeast" to codes 1, 2 and
 * 3. forInt, forString and deserialization all resolve through that table, so every lookup lands
 * on one of those three instances. Factory sends every creation or parse request to
 * POIXMLTypeLoader or to SchemaType.newValue, passing this interface's schema type each time so
 * the result comes back typed as this rule. __Fields republishes the static members, and
 * CallerIdHolder lazily builds one CallerIdImpl.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("D:/a/poi/poi/ooxml-schemas/target/generated-sources/xmlbeans/org/openxmlformats/schemas" +
		"/wordprocessingml/x2006/main/STLineSpacingRule.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STLineSpacingRule : global::org.apache.xmlbeans.XmlString
	{
		// Schema type that every Factory method passes along, so the loader knows to build or
		// validate a value of this rule rather than a generic string.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Typed constants for the three rules; compare a value's enumValue() against these, or
		// switch on the matching INT_ codes below.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum AUTO;
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum EXACT;
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum AT_LEAST;
		// Numeric codes paired with the strings in Enum's table: auto is 1, exact is 2 and atLeast
		// is 3. They let callers switch on intValue() instead of comparing text.
		public const global::System.Int32 INT_AUTO = (global::System.Int32)1;
		public const global::System.Int32 INT_EXACT = (global::System.Int32)2;
		public const global::System.Int32 INT_AT_LEAST = (global::System.Int32)3;
		// Cached caller identity; it stays null until CallerIdHolder.GetCallerId first creates it,
		// and that call then reuses it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Reads the stored text as an enumeration entry, whose intValue() matches one of the INT_
		// codes, so callers need not compare raw strings.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Writes an enumeration entry back as the element or attribute value; pairing it with
		// enumValue keeps reads and writes on the same typed footing.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase value);

		// Enum has one instance for each allowed string. The string-and-code constructor is
		// private and is called only in the static constructor, so the table's three objects are
		// the only ones built that way. A deserialized copy is swapped for its table entry through
		// GetRealObject.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("D:/a/poi/poi/ooxml-schemas/target/generated-sources/xmlbeans/org/openxmlformats/schemas" +
			"/wordprocessingml/x2006/main/STLineSpacingRule.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the interface's INT_ constants, repeated inside the class so the codes
			/// used when building the table sit beside it.
			/// </summary>
			internal const global::System.Int32 INT_AUTO = (global::System.Int32)1;
			internal const global::System.Int32 INT_EXACT = (global::System.Int32)2;
			internal const global::System.Int32 INT_AT_LEAST = (global::System.Int32)3;
			/// <summary>
			/// Lookup from code or string to instance, built once in the static constructor.
			/// forInt, forString and the table property all read this one object.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeStatics()
			{
			}

			private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum forInt(global::System.Int32 i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum.enumTable.forInt(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String s, global::System.Int32 i) : base(s, i)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum forString(global::System.String @string)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum.enumTable.forString(@string);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return (object)(forInt(this.intValue()));
			}

			/// <summary>
			/// Runs before Enum is first used, so the table exists before any forInt or forString
			/// call. Each entry carries its own code, so the array order does not set the codes.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("auto", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("exact", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("atLeast", 3) });
			}

			/// <summary>
			/// Exposes the shared lookup table read-only, so other code can search all three
			/// entries without reaching the internal field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum.enumTable;
				}
			}

			/// <summary>
			/// Called by .NET serialization to rebuild a temporary instance from stored data.
			/// GetRealObject then substitutes the shared table entry for it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Hooks .NET deserialization into readResolve, so the formatter hands back the
			/// canonical instance rather than the freshly built copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return this.readResolve();
			}
		}

		// Static entry points for creating and parsing values of this rule. The private
		// constructor below prevents instances. Each overload without options passes null
		// XmlOptions, which leaves the choices to the loader's defaults.
		[global::IKVM.Attributes.SourceFile("D:/a/poi/poi/ooxml-schemas/target/generated-sources/xmlbeans/org/openxmlformats/schemas" +
			"/wordprocessingml/x2006/main/STLineSpacingRule.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts a plain object into this type through the schema type's own newValue, not
			/// through POIXMLTypeLoader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule newValue(global::System.Object @object)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type.newValue((object)@object);
			}

			/// <summary>
			/// Creates a new, empty value of this type with default options. Use the overload below
			/// to pass XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses XML text as this type. Malformed or mismatched content surfaces as
			/// XmlException, as the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(string @string)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@string, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(string @string, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@string, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Reads and parses a file. Besides XmlException, read failures can raise IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Loads the content from a URL and parses it with this schema type. Fetch errors
			/// appear as IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from a byte stream. Whether the stream is closed afterwards depends on the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from a character reader; this avoids byte decoding, because the text is
			/// already characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from a StAX reader positioned in a document. No IOException is declared here,
			/// only XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::javax.xml.stream.XMLStreamReader reader)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::javax.xml.stream.XMLStreamReader)reader, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::javax.xml.stream.XMLStreamReader reader, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::javax.xml.stream.XMLStreamReader)reader, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from an existing DOM node instead of raw text, so no stream or file handling
			/// is involved.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.w3c.dom.Node node)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.w3c.dom.Node)node, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.w3c.dom.Node)node, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Marked obsolete: it accepts the older XmlBeans XMLInputStream and can raise
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream input)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so that content read through it is checked against this
			/// schema type. It is also obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Private, so Factory serves only as a holder for static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the cached CallerIdImpl on the first call and returns that same object on later
		// calls.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.callerId;
			}
		}

		// Has no members of its own; GetCallerId only needs an instance of this nested type.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Mirrors the interface's static members in a class that is hidden from Java callers. Its
		// constants repeat the interface's INT_ codes.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum AUTO;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum EXACT;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum AT_LEAST;
			public const global::System.Int32 INT_AUTO = (global::System.Int32)1;
			public const global::System.Int32 INT_EXACT = (global::System.Int32)2;
			public const global::System.Int32 INT_AT_LEAST = (global::System.Int32)3;

			/// <summary>
			/// Copies the references when __Fields is first used. Because the copies are readonly,
			/// they keep whatever the interface fields held at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type;
				AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.AUTO;
				EXACT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.EXACT;
				AT_LEAST = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.AT_LEAST;
			}
		}
	}
}

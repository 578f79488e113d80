/*
 * Models a DrawingML line-end type as an XmlBeans token limited to six string values: none,
 * triangle, stealth, diamond, oval and arrow. Each value is paired with an int code from 1 to 6.
 * The nested Enum class builds one shared table of these six entries in its static constructor and
 * answers lookups by string or by int through it. Deserialization routes back through the int
 * lookup, so a restored value becomes the table's entry. Factory's static helpers pass the
 * interface's SchemaType and optional XmlOptions on to create or parse values, __Fields copies the
 * interface's static values into a plain static class, and GetCallerID lazily creates and caches
 * one CallerIDType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STLineEndType : global::org.apache.xmlbeans.XmlToken
	{
		// Reads the current value as a StringEnumAbstractBase, whose int code can be compared with
		// the INT_ constants below, for example 6 for arrow.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the value with the given enum object; the parameter is typed as the XmlBeans
		// base class, so the signature alone does not narrow it to the entries of Enum.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// One object per allowed string, each carrying a fixed int code; the name-and-code
		// constructor is private and is called only from the static constructor, which makes
		// exactly six entries.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Looks up the entry whose int code is i in enumTable and casts it to Enum, so
			/// forInt(3) gives the entry built as ("stealth", 3); the runtime runs the static
			/// constructor before this static method, so enumTable is already filled.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// Internal copies of the interface's public INT_ codes; the codes passed to the
			/// constructor in the static constructor must stay equal to these, or int comparisons
			/// and forInt lookups would disagree.
			/// </summary>
			internal const int INT_NONE = 1;
			
			internal const int INT_TRIANGLE = 2;
			
			internal const int INT_STEALTH = 3;
			
			internal const int INT_DIAMOND = 4;
			
			internal const int INT_OVAL = 5;
			
			internal const int INT_ARROW = 6;
			
			/// <summary>
			/// Single lookup table shared by forInt, forString, readResolve and the table property;
			/// assigned once in the static constructor and not reassigned by any code here.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Java serialization version id for this class; a different value would stop
			/// previously serialized Enum values from being read back.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Has an empty body, so calling it only forces this class's static constructor to run
			/// if it has not run yet, which fills enumTable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void StaticInit()
			{
			}
			
			/// <summary>
			/// Hands the text and int code to the base class, whose intValue() later returns i;
			/// readResolve relies on that code to find the matching table entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string foo, int i) : base(foo, i)
			{
			}
			
			/// <summary>
			/// Finds the entry whose text equals str, so forString("oval") yields the entry built
			/// as ("oval", 5), whose intValue() is 5 and matches INT_OVAL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Java serialization hook that swaps a freshly deserialized copy for the table entry
			/// with the same int code; a stream holding code 4 resolves to the ("diamond", 4)
			/// entry, so identity checks against the shared entries keep working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return (object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Serialization constructor used by .NET formatters; it only forwards to the base, and
			/// the object it builds is then replaced through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			/// <summary>
			/// .NET formatters call this after deserialization to get the object to use instead of
			/// this one; reusing readResolve means both serialization paths end at the same table
			/// entry.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Runs once before the first use of any Enum static member and creates the six entries
			/// in code order 1 to 6, wrapped in a Table. Every lookup reads this table, so a new
			/// value needs an entry here and matching INT_ constants on both Enum and the
			/// interface.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum[]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("none", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("triangle", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("stealth", 3),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("diamond", 4),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("oval", 5),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum("arrow", 6)
				});
			}
			
			/// <summary>
			/// Read-only access to enumTable; the getter returns that same Table object on every
			/// call.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum.enumTable;
				}
			}
		}
		
		// Holds static helpers only, and the private constructor below prevents instances. Each
		// method pairs the interface's type field with the caller's input and either the caller's
		// XmlOptions or null, then casts the result to STLineEndType.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Asks the SchemaType itself, not POIXMLTypeLoader, to wrap obj as a value of this
			/// type, then casts the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new value of this type with null options; the overload below does the same
			/// with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as this type with no options; the Throws attribute lists
			/// XmlException as the checked failure a caller must handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the text overload, but forwards the caller's XmlOptions instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list java.io.IOException, since
			/// reading the source can fail apart from any XML error.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the given URL and parses it as this type with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream; the stream comes from the caller and is not opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Parses from a character reader, so text decoding is already settled by the caller's
			/// Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader in whatever position the caller left it; only XmlException
			/// is listed for this source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete; takes the XmlBeans XMLInputStream type and also lists
			/// XMLStreamException as a possible failure.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Wraps xmlis in a stream that validates against this type as it is read, with no
			/// options; marked Obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same validating wrapper as above, with the caller's XmlOptions forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can only be used through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Schema type that every Factory method passes on: newValue calls it directly, and the
		// rest hand it to POIXMLTypeLoader.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Public handles on the enum values; __Fields copies each of these six fields.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum NONE;
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum TRIANGLE;
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum STEALTH;
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum DIAMOND;
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum OVAL;
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum ARROW;
		
		// Public int codes matching the entries made in Enum's static constructor, for example
		// INT_ARROW 6 for "arrow"; usable in a switch on intValue().
		public const int INT_NONE = 1;
		
		public const int INT_TRIANGLE = 2;
		
		public const int INT_STEALTH = 3;
		
		public const int INT_DIAMOND = 4;
		
		public const int INT_OVAL = 5;
		
		public const int INT_ARROW = 6;
		
		// Cache for the CallerIDType handed out by GetCallerID; null until the first call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Repeats the interface's static members in a plain static class, copying the references
		// once in its static constructor and declaring the same INT_ codes as constants.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum NONE;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum TRIANGLE;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum STEALTH;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum DIAMOND;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum OVAL;
			
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.Enum ARROW;
			
			public const int INT_NONE = 1;
			
			public const int INT_TRIANGLE = 2;
			
			public const int INT_STEALTH = 3;
			
			public const int INT_DIAMOND = 4;
			
			public const int INT_OVAL = 5;
			
			public const int INT_ARROW = 6;
			
			static __Fields()
			{
				// Each assignment reads the interface field at the moment this class is first
				// used, so these copies hold the same references the interface fields held then.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.type;
				NONE = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.NONE;
				TRIANGLE = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.TRIANGLE;
				STEALTH = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.STEALTH;
				DIAMOND = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.DIAMOND;
				OVAL = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.OVAL;
				ARROW = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.ARROW;
			}
		}
		
		// Creates the CallerIDType on first call and stores it in callerID, so later calls return
		// that stored object.
		private static class GetCallerID
		{
			internal static global::ikvm.@internal.CallerID Get()
			{
				// The null check is what makes creation lazy: nothing is allocated until a caller
				// first asks.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.CallerIDType();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType.callerID;
			}
		}
		
		// Empty subclass of CallerID with an internal constructor; GetCallerID is where it is
		// created.
		private sealed class CallerIDType : global::ikvm.@internal.CallerID
		{
			internal CallerIDType()
			{
			}
		}
	}
}

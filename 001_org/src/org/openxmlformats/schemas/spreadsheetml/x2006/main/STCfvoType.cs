/*
 * Models a spreadsheet schema string type whose value must be one of six tokens: "num", "percent",
 * "max", "min", "formula" and "percentile". The nested Enum class holds one shared instance per
 * token in a lookup table, keyed both by the token text and by an int code from 1 to 6. The
 * interface's static fields pick those shared instances out of the table by their text. Factory
 * creates and parses typed values by handing the work to POIXMLTypeLoader, together with the
 * schema type held in the static type field. __Fields repeats the interface's static values inside
 * a separate static class.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// XmlString-based value type whose text is limited to the six tokens above; enumValue and set
	/// read or write that text as a shared Enum instance instead of a raw string.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STCfvoType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to POIXMLTypeLoader, so any
		// created or parsed value is typed and checked as this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Each constant is fetched by its token text through Enum.forString. Reading these fields
		// runs Enum's static constructor before the lookup, so the table is already filled when
		// forString is called.
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum NUM = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("num");
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum PERCENT = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("percent");
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum MAX = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("max");
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum MIN = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("min");
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum FORMULA = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("formula");
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum PERCENTILE = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum.forString("percentile");
		// Int codes for switch statements on Enum.intValue(). They must match the codes Enum
		// passes to its table, or a switch on intValue() would pick the wrong branch.
		public const int INT_NUM = (int) 1;
		public const int INT_PERCENT = (int) 2;
		public const int INT_MAX = (int) 3;
		public const int INT_MIN = (int) 4;
		public const int INT_FORMULA = (int) 5;
		public const int INT_PERCENTILE = (int) 6;
		
		// Cached caller identity; __CallerID.Create fills it on first use and returns the same
		// object after that.
		private static global::ikvm.@internal.CallerID caller_id;
		
		// Returns the current value as the shared Enum instance for its token; callers cast it to
		// STCfvoType.Enum to compare it with NUM, PERCENT and the rest.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum instance, so the stored text is one of the table's tokens
		// rather than arbitrary text.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Closed set of values with a private constructor. Instances are built only in the static
		// constructor, so each token has exactly one object and reference equality against the
		// interface constants works.
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes given to the table entries below. They equal the interface's INT_ constants,
			/// so forInt(INT_MAX) returns the same object as MAX.
			/// </summary>
			internal const int INT_NUM = 1;
			internal const int INT_PERCENT = 2;
			internal const int INT_MAX = 3;
			internal const int INT_MIN = 4;
			internal const int INT_FORMULA = 5;
			internal const int INT_PERCENTILE = 6;
			
			/// <summary>
			/// Lookup from token text and from int code to the single instance, filled once by the
			/// static constructor and read by forString, forInt and table.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Serialization version number, kept fixed so serialized instances stay readable.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Maps token text to its shared instance through the table; for example, "percentile"
			/// yields the object with int code 6, the same object as PERCENTILE.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum forString(string str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Maps an int code to its shared instance; for example, 3 returns MAX. This is the
			/// lookup readResolve uses to rebuild canonical objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum forInt(int i)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private so that the six entries in the static constructor stay the only instances,
			/// each pairing a token with its code through the base class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string str, int i) : base(str, i)
			{
			}
			
			/// <summary>
			/// Swaps a deserialized copy for the shared instance with the same int code. Without
			/// it, a copy read back from a stream would hold the same text but fail == checks
			/// against NUM and the other constants.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Builds the table once, before any static member of Enum is used; its entries set the
			/// token-to-code pairing that forString and forInt both rely on.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum[]
				{
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("num", INT_NUM),
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("percent", INT_PERCENT),
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("max", INT_MAX),
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("min", INT_MIN),
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("formula", INT_FORMULA),
					new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum("percentile", INT_PERCENTILE)
				});
			}
			
			/// <summary>
			/// Serialization constructor; the object it makes is temporary, because GetRealObject
			/// then replaces it with the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			/// <summary>
			/// .NET serialization entry point that routes through readResolve, so the runtime
			/// formatter also hands back the canonical instance instead of the temporary copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		
			/// <summary>
			/// Public read-only view of the lookup table, returning the same object that forString
			/// and forInt consult.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return enumTable;
				}
			}
		}
		
		// Static entry points for getting STCfvoType values. Each method forwards to
		// POIXMLTypeLoader with the shared type descriptor and casts the result back to this
		// interface.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Wraps an arbitrary object as a value of this schema type by calling the descriptor's
			/// newValue.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType newValue(object obj) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type.newValue(obj);}

/// <summary>
/// Creates an empty value of this type; null XmlOptions means the loader's default options apply.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType newInstance() {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, null);}

/// <summary>
/// Same as newInstance() but lets the caller supply XmlOptions for creating the value.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType newInstance(org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses XML text as this type. The options-free overloads pass a typed null so that the options
/// overload of the loader is the one called.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(string str) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

/// <summary>
/// String parse with caller-supplied options, which the loader receives unchanged.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(string str, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a file; as the Throws attribute states, I/O failures surface as IOException and bad
/// content as XmlException.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.File f) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a URL, with the same exception pairing as the file overloads.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.net.URL url) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a byte stream; the stream is passed straight to the loader.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.InputStream @is) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a character reader, for content that has already been decoded to text.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.Reader r) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a StAX reader; only XmlException is declared, because this path does no direct file
/// or network I/O.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(javax.xml.stream.XMLStreamReader xmlsr) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Parses from a DOM node that is already in memory.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(org.w3c.dom.Node n) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Marked obsolete: parses from the XmlBeans XMLInputStream, which can also raise that stream's
/// XMLStreamException.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {return 
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, (org.apache.xmlbeans.XmlOptions)null);}

/// <summary>
/// Obsolete XMLInputStream parse with caller-supplied options.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {return
(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType)
global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

/// <summary>
/// Marked obsolete: wraps an XMLInputStream so the content read through it is validated against
/// this type.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {return 
global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, null);}

/// <summary>
/// Same validating wrapper, with the options passed through to the loader.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {return 
global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type, xo);}

			/// <summary>
			/// Private constructor, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
		}
		
		
		// Gives out a single caller-identity object for this type, stored in caller_id.
		private static class __CallerID
		{
			internal static global::ikvm.@internal.CallerID Create()
			{
				// Creates the identity on the first call and reuses the cached object on later
				// calls.
				if(caller_id == null){caller_id = new STCfvoType_long_new_CallerID();}
				return caller_id;
			}
		}

		// Empty subclass whose only job is to give this type its own CallerID instance.
		private sealed class STCfvoType_long_new_CallerID : global::ikvm.@internal.CallerID
		{
			internal STCfvoType_long_new_CallerID()
			{
			}
		}

		// Holds copies of the interface's static values inside a static class, read from the
		// interface's fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Hold the same shared Enum instances as the interface constants, so comparing them
			/// with == succeeds.
			/// </summary>
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum NUM;
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum PERCENT;
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum MAX;
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum MIN;
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum FORMULA;
			public readonly static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.Enum PERCENTILE;
			/// <summary>
			/// Must stay equal to the interface and Enum codes; changing only one copy would make
			/// the int-based lookups disagree.
			/// </summary>
			public const int INT_NUM = (int) 1;
			public const int INT_PERCENT = (int) 2;
			public const int INT_MAX = (int) 3;
			public const int INT_MIN = (int) 4;
			public const int INT_FORMULA = (int) 5;
			public const int INT_PERCENTILE = (int) 6;

			/// <summary>
			/// Copies each value from the interface when __Fields is first used; reading the
			/// interface fields first fills Enum's table, so none of these copies reads an empty
			/// table.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.type;
				NUM = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.NUM;
				PERCENT = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.PERCENT;
				MAX = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.MAX;
				MIN = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.MIN;
				FORMULA = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.FORMULA;
				PERCENTILE = org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfvoType.PERCENTILE;
			}
		}
	}
}

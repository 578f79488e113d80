/*
 * Declares the XMLBeans binding for a token-valued DrawingML simple type that allows exactly five
 * string values, each paired with an int code from 1 to 5. The nested Enum class builds one shared
 * table of five instances in its static constructor. forString and forInt look values up in that
 * table, and deserialization goes back through forInt so a value that is read back is the same
 * table instance. Factory holds static creation and parsing entry points that pass the interface's
 * type field, plus the caller's options or null, to POIXMLTypeLoader or to the schema type itself.
 * __Fields copies the interface's static members into a class, and CallerIdHolder hands out a
 * CallerID that it creates on first request.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STCompoundLine : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes along, so a created or parsed object is
		// built as this type before being cast to STCompoundLine.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Named constants for the five allowed values, declared in the same order as the int codes
		// below.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum SNG;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum DBL;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum THICK_THIN;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum THIN_THICK;
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum TRI;
		
		// These codes match the second argument given to each Enum in the static constructor, so a
		// switch on intValue() can use them; for example the entry named "dbl" carries 2 and "tri"
		// carries 5.
		public const int INT_SNG = 1;
		public const int INT_DBL = 2;
		public const int INT_THICK_THIN = 3;
		public const int INT_THIN_THICK = 4;
		public const int INT_TRI = 5;
		// Cached CallerID; it stays null until CallerIdHolder.GetCallerId first runs and fills it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Reads the current value as an enumeration entry rather than as text.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the current value with the given enumeration entry, such as one of SNG through
		// TRI.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		
		// One allowed value, made of a name string and an int code. Outside the serialization
		// constructor, only the private constructor makes instances, and only the static
		// constructor calls it. Ordinary code therefore sees just the five table entries, and
		// readResolve swaps any deserialized copy for one of them.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the outer INT_ constants, repeated here for code inside the assembly
			/// that works with Enum directly.
			/// </summary>
			internal const int INT_SNG = 1;
			internal const int INT_DBL = 2;
			internal const int INT_THICK_THIN = 3;
			internal const int INT_THIN_THICK = 4;
			internal const int INT_TRI = 5;
			/// <summary>
			/// Name-and-code lookup table, filled once by the static constructor; forInt, forString
			/// and the table property all read this one object.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Serialization version marker for this class, fixed at 1.
			/// </summary>
			private const global::System.Int64 serialVersionUID = 1L;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}

			/// <summary>
			/// Maps an int code to its shared instance through enumTable; for example forInt(3)
			/// gives the entry named "thickThin". The cast back to Enum is sound because the static
			/// constructor puts nothing but Enum instances in the table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private so that only the static constructor can create named values; the name and
			/// code go to the base class, and intValue() later reads the code from there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String name, int value) : base(name, value)
			{
			}

			/// <summary>
			/// Looks a value up by its XML name through enumTable; for example "tri" gives the
			/// entry whose code is 5.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum forString(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table instance that has the same code, so code
			/// that compares Enum values by reference still matches after a serialization round
			/// trip. It relies on the table being built already, which the static constructor
			/// guarantees before any static member is used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Builds the table in code order 1 to 5. Adding a value needs a new name and code
			/// here, a matching INT_ constant in this class, in the outer interface and in
			/// __Fields, and a new static field.
			/// </summary>
			static Enum()
			{
				{
					enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum[] { new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("sng", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("dbl", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("thickThin", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("thinThick", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("tri", 5) });
				}
			}

			/// <summary>
			/// Serialization constructor used when a stream is read back; it only hands info and
			/// context to the base, and GetRealObject then replaces the result.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET formatter hook that returns the object to use in place of the one just read. It
			/// defers to readResolve, so both serialization paths end at the same table instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Read-only public view of enumTable for callers that need the whole name-to-code
			/// mapping rather than a single lookup.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get {
					return enumTable;
				}
			}
		}
		
		// Static creation and parsing entry points; the private constructor at the end prevents
		// instances. Each overload passes this interface's type and casts the result back to
		// STCompoundLine, and each form without an XmlOptions argument passes null in its place.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Builds a value of this type from obj through the schema type's own newValue, not
			/// through POIXMLTypeLoader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a fresh instance of this type through the loader with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but hands the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in str; as the Throws attribute declares, a failed parse
			/// surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same text parse with the caller's options passed through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a file; the file, URL, stream and reader overloads also declare
			/// IOException for failures while reading input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Fetches and parses the XML found at the given URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Parses from a character reader; there is no byte decoding at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader; unlike the file and stream overloads, these
			/// declare only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; reads from the XMLBeans XMLInputStream type and declares
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Wraps xmlis in a stream that validates against this type while it is read; it
			/// returns a stream, not an STCompoundLine.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Creates a CallerIdImpl on the first call, when callerId is null, and from then on
		// returns that same cached object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.callerId;
			}
		}
		
		// Class-shaped copy of the interface's static members, hidden from Java. Its static
		// constructor copies each interface field once, when __Fields is first used.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum SNG;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum DBL;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum THICK_THIN;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum THIN_THICK;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum TRI;
			/// <summary>
			/// Constant codes repeated here with the same values as the interface's INT_ constants.
			/// </summary>
			public const int INT_SNG = 1;
			public const int INT_DBL = 2;
			public const int INT_THICK_THIN = 3;
			public const int INT_THIN_THICK = 4;
			public const int INT_TRI = 5;
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.type;
				SNG = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.SNG;
				DBL = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.DBL;
				THICK_THIN = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.THICK_THIN;
				THIN_THICK = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.THIN_THICK;
				TRI = global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.TRI;
			}
		}
		
		// Empty concrete CallerID; CallerIdHolder instantiates it and caches it in callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

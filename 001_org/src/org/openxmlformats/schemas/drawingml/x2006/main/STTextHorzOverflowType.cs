/*
 * Defines a token-valued schema type whose only listed strings are "overflow" and "clip", mapped
 * to the integer codes 1 and 2, and provides a Factory for creating and parsing values of it. The
 * nested Enum class holds one lookup table, built in its static constructor. forString and forInt
 * resolve tokens and codes through that table, and deserialization routes back through forInt so
 * that each value ends up as one of the table instances. Factory methods pass the static type
 * descriptor and either null or caller options to POIXMLTypeLoader, then cast the result. A hidden
 * class republishes the interface's descriptor, its two enum fields and their integer codes.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implements names XmlToken as the direct base. The C# list adds its ancestors through
	/// XmlNormalizedString and XmlString, so a value can also be used as a plain XmlString or
	/// XmlObject.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextHorzOverflowType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Type descriptor passed by every Factory creation and parse method to identify this
		// schema type. __Fields holds a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Static Enum field paired with the code INT_OVERFLOW below. __Fields copies it when that
		// class is first used.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum OVERFLOW;
		// Static Enum field paired with the code INT_CLIP below, copied into __Fields in the same
		// way as OVERFLOW.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum CLIP;
		// These codes must match the numbers given to the Enum constructor in the static table: 1
		// for "overflow" and 2 for "clip". Any code that compares an Enum's intValue() against
		// them relies on that match. The same numbers are repeated inside Enum and __Fields, so
		// every copy has to change together.
		public const int INT_OVERFLOW = 1;
		public const int INT_CLIP = 2;
		// Cached caller-identity object. It stays null until CallerIdAccessor.GetCallerId first
		// runs, and that method is the only shown code that assigns it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Returns the current value as the shared enum base type. Its intValue() can be compared
		// with INT_OVERFLOW or INT_CLIP, whose numbers match the table entries.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Counterpart of enumValue that takes any StringEnumAbstractBase. The instances returned
		// by Enum.forInt or Enum.forString are the ones defined for this type.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Fixed set of string-and-integer pairs for this type. The class is sealed, and its
		// name-and-value constructor is private and called only from the static constructor.
		// Outside deserialization, therefore, the only instances are the two placed in enumTable.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the outer codes. They must equal the numbers used in the static
			/// constructor, where "overflow" gets 1 and "clip" gets 2.
			/// </summary>
			internal const int INT_OVERFLOW = 1;
			internal const int INT_CLIP = 2;
			/// <summary>
			/// Lookup table holding both instances. The static constructor fills it before any
			/// static member of Enum can run, so forInt, forString and table always see it
			/// populated.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			private const long serialVersionUID = (long)1L;
			/// <summary>
			/// The body is empty, but calling this static method triggers Enum's static
			/// constructor. By the time the call returns, enumTable has therefore been built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void initialize()
			{
			}
			
			/// <summary>
			/// Looks an instance up by its integer code. For example, forInt(2) yields the instance
			/// created as ("clip", 2).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum forInt(int i)
			{
				// Whatever the table returns for the given number is cast to Enum and passed on.
				// For a number outside the table, no extra check is added here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Stores the token and its code in the base class, which supplies intValue() and the
			/// string form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}
			
			/// <summary>
			/// Looks an instance up by its token. For example, forString("overflow") returns the
			/// instance registered with code 1.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum forString(string str)
			{
				// Matching is entirely the table's string lookup; no trimming or case folding is
				// added here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a freshly deserialized object with the table instance that has the same
			/// integer code. For example, a deserialized copy with value 2 resolves to the instance
			/// created as ("clip", 2). This keeps reference comparisons against the table instances
			/// valid after a serialization round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// intValue() comes from the base class, so the lookup depends only on the code
				// that was restored, not on the restored name.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)forInt(intValue());
			}
			
			/// <summary>
			/// Deserialization constructor. The object it builds is only temporary, because
			/// GetRealObject substitutes the matching table instance for it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			
			/// <summary>
			/// Implements IObjectReference, so after deserializing this object the .NET formatter
			/// uses the object returned here in its place.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// Delegates to readResolve, so .NET deserialization and the readResolve path
				// resolve values the same way.
				return (object)readResolve();
			}
			
			/// <summary>
			/// The Modifiers attribute presents this as a public static final field to the
			/// Java-side view. In C# it is a get-only property.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					// Returns the same table that forInt and forString consult, not a copy.
					return enumTable;
				}
			}
			
			/// <summary>
			/// Runs once, before Enum's first use, and the table built here is the only source of
			/// named instances.
			/// </summary>
			static Enum()
			{
				// The table is built from exactly two entries, ("overflow", 1) and ("clip", 2).
				// Adding a value means adding an entry here and matching INT_ constants in the
				// interface, in Enum and in __Fields.
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum[] { new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum("overflow", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum("clip", 2) });
			}
		}
		
		// Static-only entry point for creating and parsing values of this type. Each pair of
		// overloads differs only in whether XmlOptions are forwarded or null is passed.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Builds a value from an arbitrary object through the type descriptor itself, not
			/// through POIXMLTypeLoader, so no options apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType newValue(object obj)
			{
				// The cast throws InvalidCastException if the returned object does not implement
				// STTextHorzOverflowType. A null result passes through as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType newInstance()
			{
				// Creates an empty instance with null options. The overload below is identical
				// except that it forwards xo.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options reach the loader exactly as given.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(string str)
			{
				// Parses XML text against this type, and the token found there should be one of
				// the two table strings. XmlException from the loader propagates unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing a null xo makes this identical to the overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.File f)
			{
				// File source. IOException is declared as well, because the file must be read
				// before parsing.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same file parse with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.net.URL url)
			{
				// URL source. The loader fetches the content, and both declared exception types
				// can reach the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same URL parse with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.InputStream @is)
			{
				// Stream source handed to the loader as it is. No close call appears here, so
				// closing the stream is left to the loader and the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the stream parse, with the same exception behaviour as the
				// overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.Reader r)
			{
				// Reader source. The loader receives already decoded characters rather than bytes.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same Reader parse with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader source. Only XmlException is declared, with no IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same StAX parse with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::org.w3c.dom.Node n)
			{
				// Builds a value from an existing DOM node rather than text. Only XmlException is
				// declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same DOM parse with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload taking the xmlbeans XMLInputStream type. It declares
				// XMLStreamException instead of IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the obsolete stream parse.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream for xmlis and this type directly. It is the only
				// kind of Factory member here whose result is not cast.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above with the caller's options forwarded.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type, xo);
			}
			
			// Explicit default constructor to hide implicit one
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Empty CallerID subclass. In the shown code its only use is as the object that
		// GetCallerId creates and caches.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Supplies the caller identity held in the interface's static callerId field, creating it
		// on demand.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call finds the field null and stores a new CallerIdImpl. Every later
				// call skips this branch and reuses that object.
				if (org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.callerId == null)
				{
					org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.CallerIdImpl();
				}
				// The value is non-null at this point, because the branch above fills the field
				// whenever it is empty.
				return org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.callerId;
			}
		}
		
		// Hidden from the Java-side view. It republishes the interface's descriptor, enum fields
		// and codes as members of an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{	        
	         public static readonly global::org.apache.xmlbeans.SchemaType type;
	        
	         public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum OVERFLOW;

	         public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum CLIP;
	         
	         /// <summary>
	         /// Being consts, these are fixed at compile time and not assigned in the static
	         /// constructor like the readonly fields above. Their values must still match the Enum
	         /// table.
	         /// </summary>
	         public const int INT_OVERFLOW = (int)1;
	        
	         public const int INT_CLIP = (int)2;
	         
	        /// <summary>
	        /// Runs once, on first use of __Fields, and copies each readonly field from the
	        /// interface.
	        /// </summary>
	        static __Fields()
	        {
				// The descriptor is copied first, though none of the three assignments depends on
				// another.
				type = (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.type;
				// The readonly copy keeps whatever the interface's OVERFLOW field held when this
				// constructor ran.
				OVERFLOW = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.OVERFLOW;
				// Copied in the same way as OVERFLOW, so both copies reflect the interface fields
				// at the moment __Fields was first used.
				CLIP = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.CLIP;
	        }
		}
	}
}

/*
 * Describes an XML simple type whose value is a string from a fixed enumeration with one member,
 * "auto", whose integer code is 1. The static field type identifies the schema type. Every Factory
 * method passes it to POIXMLTypeLoader or to SchemaType.newValue, then casts the result back to
 * this interface. The nested Enum class keeps its members in enumTable, and forInt, forString and
 * deserialization all look up through that table, so each code maps to one shared object. __Fields
 * mirrors the static members for .NET callers, and CallerIdAccessor creates the CallerID kept in
 * callerId on first use.
 */
using System;
using ikvm.@internal;
using java.lang;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The ImplementsAttribute names the XmlBeans interface this type stands for on the Java side.
	/// The interface list repeats the whole XmlString hierarchy, so a value can be used as any of
	/// those XmlBeans types.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlString")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STHexColorAuto : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		
		/// <summary>
		/// Returns the current value as an enumeration object rather than as text, so callers can
		/// compare its intValue() with INT_AUTO instead of comparing strings.
		/// </summary>
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		
		/// <summary>
		/// Sets the value from an enumeration object such as AUTO; it is the write counterpart of
		/// enumValue.
		/// </summary>
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		/// <summary>
		/// Schema type handle shared by every Factory method and copied into __Fields.type; all
		/// parsing and instance creation in Factory goes through it.
		/// </summary>
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// Enumeration member for the string "auto"; __Fields.AUTO is copied from this field.
		/// </summary>
		new static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum AUTO;
		/// <summary>
		/// Integer code of "auto". It must equal the code given to the Enum constructor in the
		/// static initializer, or forInt(INT_AUTO) would not return the "auto" member.
		/// </summary>
		public const int INT_AUTO = 1;
		
		/// <summary>
		/// Holds the CallerID that CallerIdAccessor.GetCallerId creates; it stays null until the
		/// first call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Typed enumeration value: each instance pairs a string with an int code, and the members
		/// sit in enumTable so that a given code resolves to one shared object.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::System.Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			
			/// <summary>
			/// Same code as the outer INT_AUTO, kept inside the class for use with forInt and
			/// intValue.
			/// </summary>
			internal const int INT_AUTO = 1;
			
			/// <summary>
			/// Lookup table of all members, built once in the static constructor and exposed
			/// through the table property, which has only a getter.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Java serialization version for this class.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}
			
			/// <summary>
			/// Returns the member whose int code is i by delegating to enumTable; for example,
			/// forInt(1) yields the "auto" instance built in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so code outside this class cannot add members beyond those the static
			/// constructor places in enumTable. The parameter a is the string value and b is its
			/// int code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : 
				base(a, b)
			{
			}
			
			/// <summary>
			/// Returns the member whose string is str by delegating to enumTable; forString("auto")
			/// yields the same object as forInt(1).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the table member that has the same int code. After
			/// a round trip, the value is again the shared member rather than a second object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			
			/// <summary>
			/// The .NET serialization constructor only passes the stored data to the base class;
			/// GetRealObject then swaps the rebuilt object for the table member.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) :
				base(a, b)
			{
				
			}
			
			/// <summary>
			/// .NET serialization calls this after rebuilding the object. Delegating to readResolve
			/// makes .NET deserialization return the same shared member that Java deserialization
			/// does.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Public view of enumTable; the Modifiers attribute presents it to Java as a public
			/// static final field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
				
			}
			/// <summary>
			/// Builds the one-entry table that maps "auto" to code 1. By C# rules this runs before
			/// any static member of Enum is used, so forInt, forString and table see a filled
			/// table.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum[]{new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum("auto", 1)});
			}
		}
		
		/// <summary>
		/// Static entry points that create or parse STHexColorAuto values. Each method passes the
		/// outer type field plus XmlOptions, or null when none are given, and casts the result to
		/// this interface, so a result of another type raises InvalidCastException.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts obj to a value of this schema type through SchemaType.newValue on type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new instance with default settings by passing null as the XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() except that xo is forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}

			/// <summary>
			/// Parses XML text in str against type; as its Throws attribute declares, it can raise
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			/// <summary>
			/// Options variant of the string overload; xo is forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// File overload; besides XmlException it declares IOException for failures reading f.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// URL overload; the loader reads the content behind url, so I/O failures surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// InputStream overload without options; it declares the same two exceptions as the
			/// File and URL overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// Reader overload for character input; it declares XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}

			/// <summary>
			/// StAX overload that reads from xmlsr; unlike the stream, file and reader overloads,
			/// it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// DOM overload that takes node n; like the string overloads, it declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream API; it can also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// Wraps xmlis in a stream that validates against type as it is read; it is marked
			/// obsolete along with the XMLInputStream parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated; all of its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		/// <summary>
		/// Creates the CallerID stored in callerId on the first call and returns that same object
		/// on every later call.
		/// </summary>
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// Only a call that finds callerId still null creates the object.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId;
			}
		}
		
		/// <summary>
		/// Minimal CallerID subclass whose only role here is to be the object stored in callerId.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl() : 
				base()
			{
			}
		}
		
		/// <summary>
		/// Mirrors the interface's static fields as members of an ordinary static class and is
		/// hidden from Java by HideFromJava.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum AUTO;
			/// <summary>
			/// Must stay equal to STHexColorAuto.INT_AUTO and to the code registered for "auto".
			/// </summary>
			public const int INT_AUTO = 1;
			
			/// <summary>
			/// Copies type and AUTO from the interface once, so __Fields holds whatever those
			/// fields contain when __Fields is first initialized.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.type;
				AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.AUTO;
			}
		}
	}
}

/*
 * Models the pane-position string type as a closed set of four values: "bottomRight" with code 1,
 * "topRight" with code 2, "bottomLeft" with code 3 and "topLeft" with code 4. The nested Enum
 * class creates one instance per token in its static constructor and keeps them in a
 * StringEnumAbstractBase.Table, the single lookup source for forInt, forString and the table
 * property. Factory converts text, files, URLs, byte and character streams, StAX readers and DOM
 * nodes into STPane objects by handing each input, plus the interface's type field, to
 * POIXMLTypeLoader. __Fields mirrors the interface's static members, and CallerIdAccessor fills
 * the private callerId field on first use.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML string value restricted to the four pane tokens. Code reads the current token with
	/// enumValue and writes a new one with set, and Factory produces new or parsed instances.
	/// Listing XmlString and its parent interfaces lets an STPane be used wherever those XmlBeans
	/// types are accepted.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STPane : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method depends on. newValue calls it directly,
		// while the parse, newInstance and newValidatingXMLInputStream methods pass it to
		// POIXMLTypeLoader. __Fields copies this reference when its static constructor runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared instance for "bottomRight", with intValue() 1. Because Enum's constructor is
		// private, a value read through enumValue() can be compared with this field by reference.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum BOTTOM_RIGHT;
		
		// Shared instance for "topRight", with intValue() 2.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum TOP_RIGHT;
		
		// Shared instance for "bottomLeft", with intValue() 3.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum BOTTOM_LEFT;
		
		// Shared instance for "topLeft", with intValue() 4, the highest code in the set.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum TOP_LEFT;
		
		// Integer code for "bottomRight". The codes 1 to 4 here must match the numbers given to
		// each token in Enum's static constructor, because forInt and switch statements on
		// intValue() rely on that pairing.
		public const int INT_BOTTOM_RIGHT = 1;
		
		// Code 2, paired with "topRight" in the table.
		public const int INT_TOP_RIGHT = 2;
		
		// Code 3, paired with "bottomLeft" in the table.
		public const int INT_BOTTOM_LEFT = 3;
		
		// Code 4, paired with "topLeft" in the table.
		public const int INT_TOP_LEFT = 4;
		
		// Holder that stays null until CallerIdAccessor.GetCallerId first runs. Nothing else in
		// this interface reads or writes it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns the current value typed as the base class. Callers compare the result against
		// the four shared instances, or switch on its intValue() using the INT_ constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the stored token with the one held by the argument. The parameter type is the
		// shared base class, so this declaration does not by itself restrict callers to
		// STPane.Enum.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Closed set of pane values, each pairing a token with an integer code. Outside code
		// cannot create new members, because both constructors are non-public. After
		// deserialization, readResolve and IObjectReference map any copy back to the table entry
		// with the same code, so the four shared instances remain the only live values.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal mirrors of the interface codes, usable inside Enum without naming the outer
			/// interface.
			/// </summary>
			internal const int INT_BOTTOM_RIGHT = 1;
			
			internal const int INT_TOP_RIGHT = 2;
			
			internal const int INT_BOTTOM_LEFT = 3;
			
			internal const int INT_TOP_LEFT = 4;
			
			/// <summary>
			/// Maps the four tokens and the four codes to their instances. The static constructor
			/// assigns it exactly once, and every lookup member reads it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Java serialization version number, carried alongside the .NET serialization hooks.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Has an empty body. Since Enum has an explicit static constructor, calling this or
			/// any other static member runs that constructor first, which guarantees enumTable is
			/// filled.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureClassInitialized()
			{
			}
			
			/// <summary>
			/// Finds an instance by code through enumTable. For example, forInt(3) returns the
			/// "bottomLeft" instance and forInt(4) returns "topLeft". Codes outside 1 to 4 get
			/// whatever result Table.forInt gives. The cast holds because the table holds only
			/// STPane.Enum objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so the four instances made in the static constructor are the only ones
			/// created through this path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Finds an instance by exact token text. For example, forString("topRight") returns
			/// the instance with code 2. Text matching none of the four tokens gets whatever result
			/// Table.forString gives.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Maps a deserialized copy back to its canonical instance by code. For example, a copy
			/// carrying intValue() 4 becomes the table's "topLeft" entry, so reference comparison
			/// with TOP_LEFT keeps working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Fills the table in array order, pairing codes 1 to 4 with "bottomRight", "topRight",
			/// "bottomLeft" and "topLeft". A new pane value needs an entry here and matching INT_
			/// constants in both the class and the interface.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum[]{new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum("bottomRight", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum("topRight", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum("bottomLeft", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum("topLeft", 4)});
			}
			
			/// <summary>
			/// Constructor used by .NET formatters when rebuilding an Enum. The result is
			/// temporary, because GetRealObject replaces it with the table instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// .NET counterpart of Java's readResolve. The formatter uses the returned table entry
			/// in place of the object it just constructed.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Returns the enumTable object itself, so callers share the same lookup the Enum
			/// members use.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return enumTable;
				}
			}
		}
		
		// Holds only static methods, because its constructor is private. Each method binds its
		// input to STPane.type, calls POIXMLTypeLoader or type.newValue, and casts the result to
		// STPane. Overloads without XmlOptions pass null for the options.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a value from any object through the schema type's newValue. If the result
			/// does not implement STPane, the cast fails.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty STPane instance with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, null);
			}
			
			/// <summary>
			/// Creates an empty instance, forwarding the given options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Parses XML text. Invalid or malformed text is reported through XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a file. I/O failures come back as IOException, and content problems
			/// as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Reads XML fetched from a URL, with the same exception pair as the File overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Reads bytes from a caller-owned stream. The method itself does not close the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX cursor. Only XmlException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Takes an existing DOM node rather than serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Obsolete path for the XmlBeans XMLInputStream type. That library's
			/// XMLStreamException may also be thrown.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Returns the input wrapped as a stream that validates events against STPane.type as
			/// they are read; no STPane object is built here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type, xo);
			}
			
			/// <summary>
			/// Private, which prevents creating Factory instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static class exposing the interface's static members. On first use, its static
		// constructor copies type and the four shared Enum instances, while the codes are const
		// and need no copying.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum BOTTOM_RIGHT;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum TOP_RIGHT;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum BOTTOM_LEFT;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum TOP_LEFT;
			
			public const int INT_BOTTOM_RIGHT = 1;
			
			public const int INT_TOP_RIGHT = 2;
			
			public const int INT_BOTTOM_LEFT = 3;
			
			public const int INT_TOP_LEFT = 4;
			
			/// <summary>
			/// Reads the interface fields once. The readonly copies keep the values those fields
			/// held at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.type;
				BOTTOM_RIGHT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.BOTTOM_RIGHT;
				TOP_RIGHT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.TOP_RIGHT;
				BOTTOM_LEFT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.BOTTOM_LEFT;
				TOP_LEFT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.TOP_LEFT;
			}
		}
		
		// On a call that finds callerId null, stores a new CallerIdImpl there. Every call returns
		// whatever callerId then holds, and no lock surrounds the check and the store.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.callerId;
			}
		}
		
		// Empty CallerID subclass nested in STPane. The only object of this type is created by
		// CallerIdAccessor.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

/*
 * Models the spreadsheet page-order string type as a closed set of two values: "downThenOver" with
 * code 1 and "overThenDown" with code 2. The nested Enum class creates one instance per value in
 * its static constructor and keeps them in a StringEnumAbstractBase.Table, which forInt, forString
 * and the table property all read. Factory converts strings, files, URLs, streams, readers and DOM
 * nodes into STPageOrder objects. Each Factory method passes its input, together with the
 * interface's type field, to POIXMLTypeLoader. __Fields mirrors the interface's static members,
 * and CallerIdAccessor fills the private callerId field on first use.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML string value restricted to the two page-order tokens. Code reads the current token
	/// through enumValue and replaces it through set, and Factory creates or parses instances. The
	/// interface names XmlString and its parent interfaces directly, so an STPageOrder can be
	/// passed anywhere those XmlBeans types are expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STPageOrder : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method relies on. newValue calls it directly,
		// and every other Factory method passes it to POIXMLTypeLoader, so any instance created or
		// parsed there is checked against this type. __Fields copies this reference in its static
		// constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared Enum instance for "downThenOver". Code can compare a value from enumValue() with
		// this field by reference, because the Enum constructor is private and each token has one
		// table instance.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum DOWN_THEN_OVER;
		
		// Shared Enum instance for "overThenDown". Its intValue() is 2, the same as
		// INT_OVER_THEN_DOWN.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum OVER_THEN_DOWN;
		
		// Integer code for "downThenOver". It must equal the 1 passed to the Enum constructor in
		// Enum's static constructor, or switch statements on intValue() would no longer match the
		// table entries.
		public const int INT_DOWN_THEN_OVER = 1;
		
		// Integer code for "overThenDown". It must equal the 2 passed to the Enum constructor in
		// Enum's static constructor, and it is the value Enum.forInt accepts to return that
		// instance.
		public const int INT_OVER_THEN_DOWN = 2;
		
		// Lazily created holder read only through CallerIdAccessor.GetCallerId. It stays null
		// until that method first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns the current value typed as the shared base class. Callers compare the result
		// with DOWN_THEN_OVER or OVER_THEN_DOWN, or read its intValue() and compare it with the
		// INT_ constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the value with the token held by the given enum instance. The parameter is the
		// base type, so this declaration does not itself limit callers to STPageOrder.Enum
		// instances.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Closed set of page-order values, each pairing a token string with an integer code.
		// Instances exist only as the entries built by the static constructor, because both
		// constructors are non-public. Deserialization is routed back to those entries through
		// readResolve and IObjectReference, so reference equality between values keeps holding
		// after a round trip.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the interface's codes, so Enum members can name the codes without
			/// qualifying the outer interface.
			/// </summary>
			internal const int INT_DOWN_THEN_OVER = 1;
			
			internal const int INT_OVER_THEN_DOWN = 2;
			
			/// <summary>
			/// Lookup table mapping both token strings and integer codes to the two instances. The
			/// static constructor fills it once, before forInt, forString or table can be used.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Java serialization version number, kept alongside the .NET serialization support
			/// below.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Has an empty body. Because Enum declares a static constructor, calling any static
			/// method on it, including this one, runs that constructor first, which fills
			/// enumTable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureClassInitialized()
			{
			}
			
			/// <summary>
			/// Looks up an instance by code through enumTable. For example, forInt(1) returns the
			/// "downThenOver" instance and forInt(2) returns the "overThenDown" instance. The
			/// outcome for any other code is decided by Table.forInt. The cast can only succeed
			/// because the table was built from STPageOrder.Enum objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so the static constructor is the only place that creates instances. This
			/// keeps each code paired with one object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Looks up an instance by exact token text through enumTable. For example,
			/// forString("overThenDown") returns the instance with code 2. Other strings get
			/// whatever result Table.forString gives.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the table's instance for the same code. For
			/// example, a copy read back with intValue() 2 is swapped for the "overThenDown" entry,
			/// so comparisons against OVER_THEN_DOWN by reference still work.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Builds the table once, in array order: "downThenOver" with code 1, then
			/// "overThenDown" with code 2. Adding a value requires a new entry here and matching
			/// INT_ constants in the class and the interface.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum[]{new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum("downThenOver", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum("overThenDown", 2)});
			}
			
			/// <summary>
			/// Serialization constructor used by .NET formatters. The object it creates is
			/// temporary, because GetRealObject then swaps it for the table instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Makes .NET deserialization behave like Java's readResolve. The formatter keeps the
			/// object returned here, which is the canonical table entry found by code, instead of
			/// the freshly constructed copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Exposes the same Table object held in enumTable; it does not make a copy.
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
		
		// Static entry points that never create a Factory object. Each method passes its input and
		// STPageOrder.type to POIXMLTypeLoader, or to type.newValue, and casts the result to
		// STPageOrder. Overloads without an XmlOptions argument pass null for the options.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a value from an arbitrary object through the schema type's own newValue. If
			/// the returned object does not implement STPageOrder, the cast throws.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance of this schema type with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument overload, but forwards the given options to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Parses XML text and reports malformed or invalid input through XmlException, as the
			/// Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Reads from a file. Besides XmlException, read failures surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Reads from a URL; it can raise the same two exceptions as the File overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Reads from an open InputStream. This method does not close the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Reads characters from a Reader instead of bytes from a stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader positioned in an XML document. Only XmlException is
			/// declared here, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Wraps or parses an existing DOM node instead of reading serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream type. It can also throw that
			/// library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not an STPageOrder. The result wraps the input so that it is
			/// validated against STPageOrder.type while it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated and only its static methods are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static class exposing the interface's static members. Its static constructor copies
		// their values the first time __Fields is used. Because the copies are readonly, they keep
		// whatever the interface fields held at that moment.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum DOWN_THEN_OVER;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum OVER_THEN_DOWN;
			
			public const int INT_DOWN_THEN_OVER = 1;
			
			public const int INT_OVER_THEN_DOWN = 2;
			
			/// <summary>
			/// Reads the interface's type, DOWN_THEN_OVER and OVER_THEN_DOWN fields once. The const
			/// codes need no copying, because they are compile-time values.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type;
				DOWN_THEN_OVER = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.DOWN_THEN_OVER;
				OVER_THEN_DOWN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.OVER_THEN_DOWN;
			}
		}
		
		// Empty CallerID subclass nested in STPageOrder. CallerIdAccessor stores an instance of it
		// in callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// The first call that finds callerId null stores a new CallerIdImpl there, and later calls
		// return the stored object. The check and the store are separate steps with no lock around
		// them.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.callerId;
			}
		}
	}
}

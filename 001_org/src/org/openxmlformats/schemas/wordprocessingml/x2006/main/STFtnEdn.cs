/*
 * Defines a typed XML string value limited to four tokens, "normal", "separator",
 * "continuationSeparator" and "continuationNotice", which carry the codes 1 to 4. The nested Enum
 * class builds a single lookup table from those pairs. forString and forInt return the table's
 * instance for a token or a code, and deserialization resolves back through forInt so that one
 * instance per token survives a round trip. Factory creates and parses values from text, files,
 * URLs, streams, readers, DOM nodes and schema input streams, always passing the shared schema
 * type to POIXMLTypeLoader or to the type itself. __Fields exposes copies of the interface statics
 * from a plain static class.
 */
using System;
using ikvm.@internal;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string) null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STFtnEdn : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the current value as the enum base type. Casting it to STFtnEdn.Enum allows
		// comparison with the four named instances.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Sets the value to the token carried by the given enum instance, for example the one with
		// code 3.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type descriptor that each Factory call hands to the loader, so the result is an
		// STFtnEdn and the casts in Factory hold.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Named instances for the four tokens. The table keeps one instance per token, so they can
		// be compared by reference.
		public static readonly STFtnEdn.Enum NORMAL;
		public static readonly STFtnEdn.Enum SEPARATOR;
		public static readonly STFtnEdn.Enum CONTINUATION_SEPARATOR;
		public static readonly STFtnEdn.Enum CONTINUATION_NOTICE;
		// Codes matching enumTable: normal 1, separator 2, continuationSeparator 3 and
		// continuationNotice 4. They suit a switch on intValue().
		public const int INT_NORMAL = 1;
		public const int INT_SEPARATOR = 2;
		public const int INT_CONTINUATION_SEPARATOR = 3;
		public const int INT_CONTINUATION_NOTICE = 4;
		// Left empty until CallerIdHolder creates it on the first request.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		
		// Each allowed token has exactly one instance. The private constructor is called only from
		// enumTable's initializer.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These copy the outer INT_ values and must match the codes given to the constructors
			/// in enumTable.
			/// </summary>
			internal const int INT_NORMAL = 1;
			internal const int INT_SEPARATOR = 2;
			internal const int INT_CONTINUATION_SEPARATOR = 3;
			internal const int INT_CONTINUATION_NOTICE = 4;
			/// <summary>
			/// Single table built from four token/code pairs. "continuationSeparator" and 3 both
			/// resolve here to the same instance. Token text is case-sensitive camel case, as
			/// written in the table.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STFtnEdn.Enum[]{new STFtnEdn.Enum("normal", 1), new STFtnEdn.Enum("separator", 2), new STFtnEdn.Enum("continuationSeparator", 3), new STFtnEdn.Enum("continuationNotice", 4)});
			private const long serialVersionUID = 1L;
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeClass()
			{
			}
			
			/// <summary>
			/// Resolves a code through enumTable, so forInt(4) gives the "continuationNotice"
			/// instance. For codes outside 1 to 4, the table's lookup decides the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFtnEdn.Enum forInt(int i)
			{
				return (STFtnEdn.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Hands out the enumTable object itself, so all callers share one lookup.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return enumTable;
				}
				
			}
			
			
			/// <summary>
			/// Constructor for .NET deserialization. The object it builds is then swapped for the
			/// canonical instance by GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Private, so new tokens can only come from enumTable. The arguments are the token
			/// text and its code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFtnEdn.Enum forString(string str)
			{
				// Looks the token up as stored, so "separator" gives code 2. For text not in the
				// table, such as "Separator" with a capital letter, the table's lookup decides the
				// result.
				return (STFtnEdn.Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Restores identity after deserialization: a copy whose intValue() is 1 resolves
			/// through forInt to the table's "normal" instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Lets .NET deserialization return the result of readResolve, so callers never keep a
			/// duplicate instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
		}
		// Builds the CallerID once, on the first call, and returns the stored object on later
		// calls.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if ((object) STFtnEdn.callerId == null)
				{
					STFtnEdn.callerId = new STFtnEdn.CallerIdImpl();
				}
				return STFtnEdn.callerId;
			}
		}
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Entry point for creating values; the private constructor prevents instances. Overloads
		// without options pass null options and otherwise behave the same as their paired
		// overloads.
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Factory : java.lang.Object
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFtnEdn newValue(object obj)
			{
				// Converts a plain object through the schema type's own newValue instead of
				// through POIXMLTypeLoader.
				return (STFtnEdn) STFtnEdn.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFtnEdn newInstance()
			{
				// Makes an empty STFtnEdn with default options.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.newInstance(STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFtnEdn newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.newInstance(STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(string str)
			{
				// Parses XML text as this type; a failure raises the declared XmlException.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(str, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(str, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.File f)
			{
				// Reads from a file. I/O errors can also raise IOException, as declared, and the
				// same holds for the URL, stream and reader overloads.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(f, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(f, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.net.URL url)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(url, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(url, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.InputStream @is)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.Reader r)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(r, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(r, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader that the caller positions and owns.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(global::org.w3c.dom.Node n)
			{
				// Binds an existing DOM node to this type.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(n, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(n, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STFtnEdn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the older XmlBeans input stream. It can also raise
				// XMLStreamException.
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STFtnEdn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFtnEdn) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFtnEdn.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the input stream so that it validates against the shared type as it is
				// read; it returns a stream, not a value.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFtnEdn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFtnEdn.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		// Static class that exposes copies of the interface's statics and constants.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly STFtnEdn.Enum NORMAL;
			public static readonly STFtnEdn.Enum SEPARATOR;
			public static readonly STFtnEdn.Enum CONTINUATION_SEPARATOR;
			public static readonly STFtnEdn.Enum CONTINUATION_NOTICE;
			public const int INT_NORMAL = 1;
			public const int INT_SEPARATOR = 2;
			public const int INT_CONTINUATION_SEPARATOR = 3;
			public const int INT_CONTINUATION_NOTICE = 4;
			
			/// <summary>
			/// Runs on first access to __Fields and copies the interface statics as they are at
			/// that point, so their values must already be set.
			/// </summary>
			static __Fields()
			{
				STFtnEdn.__Fields.type = STFtnEdn.type;
				STFtnEdn.__Fields.NORMAL = STFtnEdn.NORMAL;
				STFtnEdn.__Fields.SEPARATOR = STFtnEdn.SEPARATOR;
				STFtnEdn.__Fields.CONTINUATION_SEPARATOR = STFtnEdn.CONTINUATION_SEPARATOR;
				STFtnEdn.__Fields.CONTINUATION_NOTICE = STFtnEdn.CONTINUATION_NOTICE;
			}
		}

		
	}
}

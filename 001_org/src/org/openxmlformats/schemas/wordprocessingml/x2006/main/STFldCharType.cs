/*
 * Defines a typed XML string value limited to three tokens, "begin", "separate" and "end", which
 * carry the integer codes 1, 2 and 3. The nested Enum class builds one shared lookup table from
 * those pairs. forString and forInt resolve a token or a code to its instance from that table, and
 * deserialization goes back through forInt so that a revived value is the table's own instance.
 * Factory turns strings, files, URLs, streams, readers, DOM nodes and schema input streams into
 * values by handing the shared schema type to POIXMLTypeLoader or to the type itself. __Fields
 * copies the interface's static values into a plain static class.
 */
using System;
using ikvm.@internal;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string) null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STFldCharType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the current value as the enum base type. Callers can cast it to
		// STFldCharType.Enum and compare it with BEGIN, SEPARATE or END.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the value with the token held by the given enum instance, such as the instance
		// for code 2.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type descriptor that every Factory method passes along, so the loader builds an
		// STFldCharType and not a generic XML object. The casts in Factory depend on this.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Named instances for the three allowed tokens. The Enum table keeps one instance per
		// token, so these can be compared by reference.
		public static readonly STFldCharType.Enum BEGIN;
		public static readonly STFldCharType.Enum SEPARATE;
		public static readonly STFldCharType.Enum END;
		// Integer codes that match enumTable: 1 is begin, 2 is separate and 3 is end. They are
		// usable in a switch on intValue().
		public const int INT_BEGIN = 1;
		public const int INT_SEPARATE = 2;
		public const int INT_END = 3;
		// Filled in lazily by CallerIdHolder on the first request and reused after that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		
		// Holds one instance per allowed token. Instances come only from the private constructor
		// inside enumTable's initializer, so the table is the single source of instances.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These mirror the outer INT_ constants and must stay equal to the codes given to the
			/// constructors in enumTable.
			/// </summary>
			internal const int INT_BEGIN = 1;
			internal const int INT_SEPARATE = 2;
			internal const int INT_END = 3;
			/// <summary>
			/// Built once from the three token/code pairs. forString and forInt both read from it,
			/// so "end" and 3 reach the same instance. A new token needs an entry here with an
			/// unused code and a matching constant.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STFldCharType.Enum[]{new STFldCharType.Enum("begin", 1), new STFldCharType.Enum("separate", 2), new STFldCharType.Enum("end", 3)});
			private const long serialVersionUID = 1L;
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeClass()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFldCharType.Enum forInt(int i)
			{
				// Looks the code up in enumTable, so forInt(2) gives the "separate" instance. For
				// codes outside 1 to 3, the table's own lookup decides the result.
				return (STFldCharType.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Returns the enumTable object itself and not a copy, so every caller shares one
			/// lookup.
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
			/// Used by .NET serialization to build an intermediate object. GetRealObject then
			/// replaces it with the table's instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Private so that only enumTable's initializer creates instances. The string is the
			/// token and the int is its code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFldCharType.Enum forString(string str)
			{
				// Matches the token text as it is stored in the table, so "begin" gives the
				// instance with code 1. For any other text, the table's lookup decides the result.
				return (STFldCharType.Enum) enumTable.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Maps a freshly deserialized object back to the table's instance by its code. For
				// example, an object holding 3 resolves to the "end" instance, which keeps
				// reference comparisons with END working.
				return forInt(intValue());
			}
			
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				// Connects .NET deserialization to readResolve, so callers receive the shared
				// table instance instead of the object just built.
				return this.readResolve();
			}
			
		}
		// Creates the CallerID on the first call and returns the stored one on later calls.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if ((object) STFldCharType.callerId == null)
				{
					STFldCharType.callerId = new STFldCharType.CallerIdImpl();
				}
				return STFldCharType.callerId;
			}
		}
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Has only static entry points; the private constructor prevents instances. Every overload
		// passes the shared type, and the ones without an options argument pass null options.
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Factory : java.lang.Object
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFldCharType newValue(object obj)
			{
				// Builds a value from a plain object through the schema type itself rather than
				// through POIXMLTypeLoader.
				return (STFldCharType) STFldCharType.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFldCharType newInstance()
			{
				// Creates an empty value of this type with default options.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.newInstance(STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFldCharType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.newInstance(STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(string str)
			{
				// Parses XML text as this type. Failures surface as the declared XmlException.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(str, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(str, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.File f)
			{
				// File, URL, stream and reader sources can also raise IOException while reading,
				// as declared.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(f, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(f, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.net.URL url)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(url, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(url, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.InputStream @is)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.Reader r)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(r, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFldCharType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(r, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX stream reader, which the caller positions and owns.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(global::org.w3c.dom.Node n)
			{
				// Parses an existing DOM node instead of reading text.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(n, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFldCharType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(n, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STFldCharType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Reads the older XmlBeans input stream, which is marked obsolete. It can also
				// raise XMLStreamException.
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STFldCharType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFldCharType) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFldCharType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapping stream instead of a value; it validates against the shared
				// type as it is read.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFldCharType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFldCharType.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		// Static class holding copies of the interface's static values and constants, for code
		// that reaches them through this route.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly STFldCharType.Enum BEGIN;
			public static readonly STFldCharType.Enum SEPARATE;
			public static readonly STFldCharType.Enum END;
			public const int INT_BEGIN = 1;
			public const int INT_SEPARATE = 2;
			public const int INT_END = 3;
			
			/// <summary>
			/// Runs on first use of __Fields and copies the interface statics as they stand at that
			/// moment, so the copies depend on the interface values having been set first.
			/// </summary>
			static __Fields()
			{
				STFldCharType.__Fields.type = STFldCharType.type;
				STFldCharType.__Fields.BEGIN = STFldCharType.BEGIN;
				STFldCharType.__Fields.SEPARATE = STFldCharType.SEPARATE;
				STFldCharType.__Fields.END = STFldCharType.END;
			}
		}

		
	}
}

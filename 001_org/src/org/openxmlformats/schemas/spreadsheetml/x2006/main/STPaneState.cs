/*
 * Models a schema string type whose only legal values are the pane states "split", "frozen" and
 * "frozenSplit", and offers them both as shared Enum objects and as the integer codes 1 to 3. The
 * nested Enum class builds one lookup table when it is first initialized and resolves ints or
 * strings to those shared instances, including after .NET deserialization, so a value read back
 * from a serialized stream is the same object as the one in the table. The Factory class turns
 * strings, files, URLs, streams, readers, DOM nodes and XML stream readers into instances by
 * handing each input, together with the interface's schema type, to POIXMLTypeLoader. __Fields
 * copies the interface's static members into a static class so they can be reached there as well.
 */
using System;
using IKVM.Attributes;
using System.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlString"})]
	public interface STPaneState : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type that every Factory method passes to POIXMLTypeLoader, so parsing and
		// creation are checked against this type rather than against a general string type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Enum-typed counterparts of the INT_ codes below, for callers that compare enum objects
		// instead of numbers.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum SPLIT;
		
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum FROZEN;
		
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum FROZEN_SPLIT;
		
		// These codes must equal the numbers given to each entry in the static constructor of
		// Enum, because code that switches on enumValue().intValue() compares against them; for
		// example, INT_FROZEN_SPLIT is 3, and so is the "frozenSplit" entry.
		public const int INT_SPLIT = 1;
		
		public const int INT_FROZEN = 2;
		
		public const int INT_FROZEN_SPLIT = 3;

		// Reads the stored string as an enum object; the counterpart of @set below.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Stores a value given as an enum object; the counterpart of enumValue above.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase enum_p);
		
		// One instance per legal string, each carrying its schema text and integer code. Instances
		// are made only by the private constructor, called from the static constructor, and by the
		// serialization constructor, whose result GetRealObject replaces.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the interface codes; they must stay equal to those and to the
			/// numbers in the static constructor.
			/// </summary>
			internal const int INT_SPLIT = 1;
			
			internal const int INT_FROZEN = 2;
			
			internal const int INT_FROZEN_SPLIT = 3;
			
			/// <summary>
			/// Filled once by the static constructor and after that only read, through table,
			/// forInt and forString.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			static Enum()
			{
				// Each entry pairs the exact schema text with its code, and lookups by either one
				// return the same object: "frozen" and 2 both lead to the second entry. Adding a
				// state means adding an entry here and matching INT_ constants in the interface
				// and in this class.
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[] {
					new Enum("split", 1),
					new Enum("frozen", 2),
					new Enum("frozenSplit", 3)});
			}
			
			/// <summary>
			/// Gives outside code the same table that forInt and forString search.
			/// </summary>
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				get
				{
					return enumTable;
				}
			}
			
			public static Enum forInt(int i)
			{
				// Looks up the shared instance for a code; forInt(2) returns the "frozen" entry.
				// The cast through object only changes the static type, since the table holds only
				// the Enum instances built in the static constructor.
				return (Enum)(object)enumTable.forInt(i);
			}
			
			public static Enum forString(string s)
			{
				// Looks up by exact schema text, such as "frozenSplit" for the third entry; the
				// cast works as in forInt.
				return (Enum)(object)enumTable.forString(s);
			}
			
			/// <summary>
			/// Private, so the three table entries are the only instances created by ordinary
			/// construction.
			/// </summary>
			private Enum(string s, int i) : base(s, i)
			{
			}
			
			/// <summary>
			/// Called by .NET deserialization; the object it builds is temporary, because
			/// GetRealObject swaps it for the matching table instance.
			/// </summary>
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context)
			{}
			
			private object readResolve()
			{
				// Maps a deserialized copy back to its shared instance by code: a copy whose
				// intValue is 3 returns the "frozenSplit" object held in enumTable.
				return forInt(intValue());
			}

			[global::System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// IObjectReference hook: after deserializing, the formatter uses the returned
				// object in place of this one, so references end up pointing at the table instance
				// rather than at a duplicate.
				return readResolve();
			}
		}
		
		// Static entry points for making and parsing instances of the schema type; it holds no
		// state of its own.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private, so the class cannot be instantiated and is used only through its static
			/// methods.
			/// </summary>
			private Factory()
			{
			}
			
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState newValue(object obj)
			{
				// Builds an instance from a plain object through the schema type's own newValue,
				// without going through POIXMLTypeLoader or any options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type.newValue(obj));
			}
			
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState newInstance()
			{
				// Creates an empty instance of the schema type; this form passes null options, and
				// the overload below passes the caller's.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, null));
			}
			
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState newInstance(global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(string xmlAsString)
			{
				// Every parse overload follows this pattern: the input goes to POIXMLTypeLoader
				// together with STPaneState.type, and the result is cast to the interface, so a
				// result that does not implement it would throw InvalidCastException at the cast.
				// Forms without an options argument pass null.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlAsString, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(string xmlAsString, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Same as the string form, with caller-supplied options passed on unchanged.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlAsString, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.File file)
			{
				// Reads from a file, so IOException can arise as well as XmlException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
			{
				// File form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.net.URL url)
			{
				// Reads from the resource the URL points to; both IOException and XmlException can
				// arise.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions options)
			{
				// URL form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.InputStream inputStream)
			{
				// Reads from a byte stream; this method does not close the stream.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Byte-stream form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.Reader reader)
			{
				// Reads from a character reader, so the text has already been decoded before the
				// loader sees it.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::java.io.IOException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::java.io.Reader reader, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Reader form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader)
			{
				// Parses from a StAX stream reader; only XmlException is declared here.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader, global::org.apache.xmlbeans.XmlOptions options)
			{
				// StAX form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::org.w3c.dom.Node node)
			{
				// Parses from an existing DOM node instead of raw text.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions options)
			{
				// DOM form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <remarks>
			/// Deprecated.
			/// </remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
			{
				// Obsolete stream form; besides XmlException it can raise the xmlbeans
				// XMLStreamException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <remarks>
			/// Deprecated.
			/// </remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Obsolete stream form with caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options));
			}
			
			/// <remarks>
			/// Deprecated.
			/// </remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
			{
				// Does not build an instance: it returns a stream that wraps the input and is tied
				// to STPaneState.type, cast back to XMLInputStream.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, null);
			}
			
			/// <remarks>
			/// Deprecated.
			/// </remarks>
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Same as above, with caller-supplied options passed on unchanged.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type, options);
			}
		}
		
		// Static class that mirrors the interface's statics, so they can also be reached as
		// __Fields members.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copied from the interface field of the same name by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum SPLIT;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum FROZEN;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum FROZEN_SPLIT;
			
			/// <summary>
			/// Duplicated constants; like the Enum copies, they must stay equal to the interface
			/// codes.
			/// </summary>
			public const int INT_SPLIT = 1;
			
			
			public const int INT_FROZEN = 2;
			
			
			public const int INT_FROZEN_SPLIT = 3;
			
			static __Fields()
			{
				// Values are read once, when __Fields is first initialized, and then held in
				// readonly fields.
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.type;
				// Copies the Enum-typed constants in the same order as they are declared in the
				// interface.
				SPLIT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.SPLIT;
				FROZEN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.FROZEN;
				FROZEN_SPLIT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.FROZEN_SPLIT;
			}
		}
	}
}

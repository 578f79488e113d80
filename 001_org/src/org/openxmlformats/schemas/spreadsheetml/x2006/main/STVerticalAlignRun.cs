/*
 * Models an XML simple type whose value is one of three strings, baseline, superscript or
 * subscript, each paired with an int from 1 to 3. The nested Enum class builds its three shared
 * instances once, in its static constructor, and keeps them in a lookup table. forString and
 * forInt search that table, and deserialization uses it to map copies back to the shared
 * instances. Factory creates or parses values by handing the schema type in the interface's type
 * field to POIXMLTypeLoader. __Fields repeats the interface's constants as class members, and
 * CallerIDHolder creates one caller ID object on first use and then reuses it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// A string-based XMLBeans value whose text is meant to be one of the three tokens held by
	/// Enum; besides the inherited XmlString members it adds a way to read and write the value as
	/// an enum instance.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(@"STVerticalAlignRun.java")]
	public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the current value as the enum base type; callers cast it to
		// STVerticalAlignRun.Enum to compare against BASELINE, SUPERSCRIPT or SUBSCRIPT or to
		// switch on its int value.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the current value with the given enum instance, so the stored text becomes that
		// instance's string, for example "subscript" for the instance paired with 3.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Each instance pairs one token string with one int. The only constructor that takes a
		// string and an int is private and is called only by the static constructor, so exactly
		// three instances exist in a process. Because of this, reference comparison between
		// instances works. The serialization hooks below keep that true after a round trip.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(@"STVerticalAlignRun.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These ints are the keys that forInt looks up. They must stay in step with the values
			/// passed in the static constructor and with the copies in __Fields and on the
			/// interface.
			/// </summary>
			internal const int INT_BASELINE = 1;
			internal const int INT_SUPERSCRIPT = 2;
			internal const int INT_SUBSCRIPT = 3;
			/// <summary>
			/// Read-only view of enumTable, so callers can do their own lookups without reaching
			/// the internal field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.enumTable;
				}
				
			}
			
			/// <summary>
			/// Filled once by the static constructor; forString, forInt and readResolve all depend
			/// on it. Because the class has an explicit static constructor, that constructor runs
			/// before any of them can use the table.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Serialization version marker for this class; changing it would stop older serialized
			/// instances from being read back.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Its body is empty. Calling this static member is enough to make the runtime run the
			/// static constructor first, so enumTable is filled afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName, global::java.lang.Synthetic, global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void clinit()
			{
			}
			
			/// <summary>
			/// Looks the text up in the table and casts the result. For example, "superscript"
			/// yields the shared instance whose int is 2. The cast holds because the table is built
			/// only from Enum instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.table.forString(str);
			}
			
			/// <summary>
			/// Looks the int up in the table; for example, 3 yields the shared instance whose text
			/// is "subscript". It is also used by readResolve to find the shared instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.table.forInt(i);
			}
			
			/// <summary>
			/// A deserialized object is a new copy, so this swaps it for the shared instance with
			/// the same int. For example, a copy carrying 1 is replaced by the shared baseline
			/// instance, which keeps reference comparisons correct.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// .NET serialization calls this after building the object; returning the readResolve
			/// result gives the .NET path the same shared instance that the Java path gets.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext p0)
			{
				return readResolve();
			}
			
			/// <summary>
			/// Used only when deserializing; the base class restores the string and int from the
			/// serialization info, and GetRealObject then replaces the result with the shared
			/// instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			: base(p0, p1)
			{
			}
			
			/// <summary>
			/// Private so that no code outside the static constructor can add instances; a fourth
			/// instance would not be in the table and would break reference comparison.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string arg0, int arg1)
			: base(arg0, arg1)
			{
			}
			
			/// <summary>
			/// Creates the three instances in the order baseline, superscript, subscript, with ints
			/// 1, 2 and 3, and builds the table from them. After this, forString("baseline") and
			/// forInt(1) return the same object.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum[]{new org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum(@"baseline", (int) STVerticalAlignRun.Enum.INT_BASELINE), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum(@"superscript", (int) STVerticalAlignRun.Enum.INT_SUPERSCRIPT), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum(@"subscript", (int) STVerticalAlignRun.Enum.INT_SUBSCRIPT)});
			}
		}
		
		// Exposes the interface's static fields and constants as members of an ordinary static
		// class. Its static constructor copies the interface's field values, so each copy holds
		// whatever its source held at the time it ran.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum BASELINE;
			public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
			public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
			/// <summary>
			/// Compile-time copies of the Enum ints, equal to 1, 2 and 3, so switch statements on
			/// intValue() can use these names.
			/// </summary>
			public const int INT_BASELINE = (int) STVerticalAlignRun.Enum.INT_BASELINE;
			public const int INT_SUPERSCRIPT = (int) STVerticalAlignRun.Enum.INT_SUPERSCRIPT;
			public const int INT_SUBSCRIPT = (int) STVerticalAlignRun.Enum.INT_SUBSCRIPT;
			static __Fields()
			{
				type = STVerticalAlignRun.type;
				BASELINE = STVerticalAlignRun.BASELINE;
				SUPERSCRIPT = STVerticalAlignRun.SUPERSCRIPT;
				SUBSCRIPT = STVerticalAlignRun.SUBSCRIPT;
			}
			
		}
		
		// Entry points for creating and parsing values of this type. Each method passes its input,
		// the interface's type field and the options to POIXMLTypeLoader, then casts the result;
		// overloads without XmlOptions pass null for the options.
		[global::IKVM.Attributes.SourceFile(@"STVerticalAlignRun.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newValue(object obj)
			{
				// Asks the schema type to turn an arbitrary object into a value of this type, then
				// casts the result to the interface.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type.newValue((object) obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newInstance()
			{
				// Creates an empty value of this type with no options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but forwards the caller's XmlOptions to the
				// loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(string str)
			{
				// Parses XML text held in a string; parse failures surface as XmlException, as the
				// Throws attribute declares.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.File f)
			{
				// Reads from a file, so I/O errors can surface as IOException in addition to
				// XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url)
			{
				// Reads the document from the given URL; I/O and parse errors surface as declared
				// in the attribute.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is)
			{
				// Reads from a byte stream; the caller keeps ownership of the stream.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r)
			{
				// Reads from a character stream, so no byte decoding step is needed.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX stream reader at its current position.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node rather than from raw text.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; parses from the older XMLBeans XMLInputStream type and can also
				// throw that stream's XMLStreamException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun) org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so that reading from it checks the content against this
				// schema type.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory cannot be created; it is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hands out one CallerIDImpl object, created on the first call and stored in the
		// interface's callerID field so that later calls return the same object.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The field starts out null, so this branch runs on the first call and creates the
				// object; calls after that skip it.
				if(((object) org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerID) == null)
				{
					org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerID = new org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.CallerIDImpl();
				}
				
				return (global::ikvm.@internal.CallerID) (org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerID);
			}
			
		}
		
		// Empty subclass; its instance serves as the caller identity for this type, and
		// CallerIDHolder creates it.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
			
		}
		
		[global::System.Runtime.CompilerServices.SpecialName, global::java.lang.Synthetic]
		private static global::ikvm.@internal.CallerID callerID;
		// The schema type that every Factory method passes to POIXMLTypeLoader to create, parse or
		// validate values.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Named handle for the shared baseline instance, so code can compare enumValue() against
		// it directly.
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum BASELINE;
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
		public static readonly org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
		// Ints matching Enum's constants, 1 to 3, readable through the interface itself.
		public const int INT_BASELINE = 1;
		public const int INT_SUPERSCRIPT = 2;
		public const int INT_SUBSCRIPT = 3;
	}
	
}

/*
 * Defines an XMLBeans simple string type for the spreadsheet schema whose value is one of eight
 * horizontal alignment keywords, such as general, left, center or distributed. The nested Enum
 * holds one shared instance per keyword, each paired with an integer code from 1 to 8, and keeps
 * them in a single lookup table that is looked up by keyword or by code. The interface's static
 * fields (GENERAL, LEFT, and so on) fetch those shared instances by keyword. Any such access first
 * runs Enum's static constructor, so the table is always built before the first lookup. Factory
 * turns strings, files, streams and DOM nodes into typed values by passing the resolved schema
 * type to POIXMLTypeLoader. __Fields repeats the same type, instances and codes.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML simpleType(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STHorizontalAlignment : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the current value as an enumeration entry; compare its intValue() with the INT_
		// constants below to branch on the alignment.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Stores an enumeration entry as the value; pass one of the shared instances such as LEFT
		// or CENTER rather than building a new one.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// One shared instance per alignment keyword. The constructor is private, so only the eight
		// entries built in the static constructor are created directly. A deserialized copy is
		// swapped for the matching table entry by readResolve, so reference comparison against
		// GENERAL, LEFT and the rest holds.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The codes run from 1 to 8 in the same order as the entries in the static
			/// constructor, and forInt looks entries up by these codes; for example INT_RIGHT is 4,
			/// so forInt(4) yields the entry built with the keyword right.
			/// </summary>
			internal const int INT_GENERAL = (int)1;
			internal const int INT_LEFT = (int)2;
			internal const int INT_CENTER = (int)3;
			internal const int INT_RIGHT = (int)4;
			internal const int INT_FILL = (int)5;
			internal const int INT_JUSTIFY = (int)6;
			internal const int INT_CENTER_CONTINUOUS = (int)7;
			internal const int INT_DISTRIBUTED = (int)8;
			/// <summary>
			/// Shared lookup table holding all eight entries. It is filled once by the static
			/// constructor, and forInt, forString, readResolve and the table property all read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// The body is empty, but Enum has an explicit static constructor, so calling any
			/// static member, this one included, makes the runtime build enumTable first; calling
			/// it simply forces that setup to happen at a chosen moment.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void staticInit()
			{
			}

			/// <summary>
			/// Looks up an entry by its integer code through enumTable and casts the result to
			/// Enum; valid codes are INT_GENERAL (1) through INT_DISTRIBUTED (8).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STHorizontalAlignment.Enum forInt(int i)
			{
				return (STHorizontalAlignment.Enum)(object)STHorizontalAlignment.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Hands the keyword and its code to the base class, which keeps them; intValue() later
			/// returns the code, and readResolve and forInt rely on that.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : 
					base(a, b)
			{
			}

			/// <summary>
			/// Looks up an entry by keyword through enumTable; keys are the keywords exactly as
			/// written in the static constructor, for example centerContinuous with a capital C.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STHorizontalAlignment.Enum forString(string str)
			{
				return (STHorizontalAlignment.Enum)(object)STHorizontalAlignment.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Maps any instance back to the table entry with the same code, so a deserialized copy
			/// becomes the shared object; for example a copy whose intValue() is 3 resolves to the
			/// entry built as center, the same object as CENTER.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return STHorizontalAlignment.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Builds the table from the eight keyword and code pairs. It runs before any other
			/// static member of Enum is used, so the interface fields that call forString always
			/// find a filled table.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum[] {new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("general", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_GENERAL), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("left", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_LEFT), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("center", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_CENTER), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("right", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_RIGHT), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("fill", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_FILL), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("justify", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_JUSTIFY), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("centerContinuous", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_CENTER_CONTINUOUS), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum("distributed", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.INT_DISTRIBUTED)});
			}

			/// <summary>
			/// Used only when the runtime deserializes an entry. The object it builds is a
			/// temporary that GetRealObject then replaces with the shared entry.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}

			/// <summary>
			/// After deserialization the runtime calls GetRealObject and uses the object it returns
			/// in place of the one just built; forwarding to readResolve gives this path the same
			/// code-based swap as the other one.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Exposes the same table object held in enumTable, so callers can list or look up
			/// entries without going through forInt or forString.
			/// </summary>
			[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.enumTable;
				}
			}
		}

		// Static entry points that create or parse values of this type. Every parse and
		// newInstance overload forwards to POIXMLTypeLoader with __Fields.type and casts the
		// result. Overloads without an XmlOptions argument pass null. The private constructor
		// means the class is never instantiated.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Unlike the other members, this one calls newValue on the schema type object directly
			/// rather than going through POIXMLTypeLoader. It reads STHorizontalAlignment.type,
			/// which is the same object __Fields.type is set from.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value of this type with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, null);
			}

			/// <summary>
			/// Creates an empty value of this type, passing the given options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses XML text into a value of this type; the attribute declares XmlException for
			/// input that cannot be parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the string overload, but passes the given options through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Reads and parses the file's contents; besides XmlException, the attribute declares
			/// IOException for failures while reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses the document the URL refers to; read failures are declared as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream; the method hands the stream to the loader and does not
			/// close it itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte stream overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from a character reader; unlike the byte stream overload, no character
			/// encoding has to be worked out from bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from a pull-style stream reader; only XmlException is declared, since no I/O
			/// exception is listed for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Stream reader overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Parses an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Marked obsolete; parses from the older XMLBeans XMLInputStream, and the attribute
			/// also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Marked obsolete; wraps the given XMLInputStream in one that the loader checks
			/// against this schema type, instead of parsing it into a value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating-stream overload with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.__Fields.type, xo);
			}

			/// <summary>
			/// Private so that Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the CallerIDImpl on the first call, stores it in the interface's callerID field,
		// and returns that stored instance on later calls.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.callerID == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.callerID = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.callerID;
			}
		}

		// Adds nothing to the base class; instances exist only to be created and cached by
		// CallerIDHolder.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Holds the same schema type, entries and codes as the interface's own members; Factory
		// reads its schema type from here.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Set from STHorizontalAlignment.type, so it refers to the same resolved schema type
			/// that newValue uses.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STHorizontalAlignment.type;

			/// <summary>
			/// Each entry here is copied from the matching interface field, so __Fields.GENERAL and
			/// STHorizontalAlignment.GENERAL are the same object and can be compared by reference.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum GENERAL = STHorizontalAlignment.GENERAL;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum LEFT = STHorizontalAlignment.LEFT;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum CENTER = STHorizontalAlignment.CENTER;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum RIGHT = STHorizontalAlignment.RIGHT;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum FILL = STHorizontalAlignment.FILL;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum JUSTIFY = STHorizontalAlignment.JUSTIFY;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum CENTER_CONTINUOUS = STHorizontalAlignment.CENTER_CONTINUOUS;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum DISTRIBUTED = STHorizontalAlignment.DISTRIBUTED;
			/// <summary>
			/// The codes repeat the Enum's internal constants with the same numbers, 1 through 8,
			/// so either set can be compared with intValue().
			/// </summary>
			public const int INT_GENERAL = (int)1;

			public const int INT_LEFT = (int)2;

			public const int INT_CENTER = (int)3;

			public const int INT_RIGHT = (int)4;

			public const int INT_FILL = (int)5;

			public const int INT_JUSTIFY = (int)6;

			public const int INT_CENTER_CONTINUOUS = (int)7;

			public const int INT_DISTRIBUTED = (int)8;
		}

		// Resolves the schema type once, using the POIXMLTypeLoader type loader for this
		// interface's class and the handle string passed to resolveHandle. Every Factory method
		// and __Fields.type depend on this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.poi.POIXMLTypeLoader.getTypeLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment).TypeHandle)).resolveHandle("sthorizontalalignmentf806type");

		// Looking up the keyword through forString first triggers Enum's static constructor, so
		// the table is filled; the result is the table entry itself, the same object that
		// forInt(INT_GENERAL) returns.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum GENERAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("general");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum LEFT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("left");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum CENTER = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("center");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum RIGHT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("right");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum FILL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("fill");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum JUSTIFY = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("justify");

		// The keyword has a capital C in the middle, matching the spelling used when the table was
		// built; forString needs that exact spelling to find this entry.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum CENTER_CONTINUOUS = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("centerContinuous");

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum DISTRIBUTED = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum.forString("distributed");

		// Public integer codes matching the table entries, for use in switch statements on
		// enumValue().intValue(); for example a value read as center yields 3, which equals
		// INT_CENTER.
		public const int INT_GENERAL = (int)1;

		public const int INT_LEFT = (int)2;

		public const int INT_CENTER = (int)3;

		public const int INT_RIGHT = (int)4;

		public const int INT_FILL = (int)5;

		public const int INT_JUSTIFY = (int)6;

		public const int INT_CENTER_CONTINUOUS = (int)7;

		public const int INT_DISTRIBUTED = (int)8;

		// Cache for the instance created by CallerIDHolder.getCallerID; it stays null until that
		// method first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
	}
}

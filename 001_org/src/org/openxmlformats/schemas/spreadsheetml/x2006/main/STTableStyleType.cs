/*
 * Models one spreadsheet table-style element kind as a string-valued XML simple type with a fixed
 * set of 28 allowed tokens. The nested Enum class holds one canonical instance per token, pairing
 * the schema string with an int from 1 to 28. Its static table is what forInt, forString and
 * deserialization resolve against. Factory is the only place values are created or parsed: each of
 * its methods passes the shared SchemaType in `type` to a lazily cached type loader. __Fields
 * republishes the interface's constants as members of an ordinary static class.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The ImplementsAttribute records that this interface extends XmlString, so every value is
	/// also an XML string whose text must be one of the tokens listed in Enum's table.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null), global::IKVM.Attributes.ImplementsAttribute(new string[] { @"org.apache.xmlbeans.XmlString" })]
	public interface STTableStyleType : global::org.apache.xmlbeans.XmlString
	{
		// Schema type descriptor that every Factory method passes as the target type, for
		// creating, parsing and validating; newValue calls it directly instead of going through
		// the loader.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Canonical Enum instance for the "wholeTable" token; callers compare values against these
		// fields, which is only valid because Enum keeps a single instance per token.
		public static readonly STTableStyleType.Enum WHOLE_TABLE;

		public static readonly STTableStyleType.Enum HEADER_ROW;

		public static readonly STTableStyleType.Enum TOTAL_ROW;

		public static readonly STTableStyleType.Enum FIRST_COLUMN;

		public static readonly STTableStyleType.Enum LAST_COLUMN;

		public static readonly STTableStyleType.Enum FIRST_ROW_STRIPE;

		public static readonly STTableStyleType.Enum SECOND_ROW_STRIPE;

		public static readonly STTableStyleType.Enum FIRST_COLUMN_STRIPE;

		public static readonly STTableStyleType.Enum SECOND_COLUMN_STRIPE;

		public static readonly STTableStyleType.Enum FIRST_HEADER_CELL;

		public static readonly STTableStyleType.Enum LAST_HEADER_CELL;

		public static readonly STTableStyleType.Enum FIRST_TOTAL_CELL;

		public static readonly STTableStyleType.Enum LAST_TOTAL_CELL;

		public static readonly STTableStyleType.Enum FIRST_SUBTOTAL_COLUMN;

		public static readonly STTableStyleType.Enum SECOND_SUBTOTAL_COLUMN;

		public static readonly STTableStyleType.Enum THIRD_SUBTOTAL_COLUMN;

		public static readonly STTableStyleType.Enum FIRST_SUBTOTAL_ROW;

		public static readonly STTableStyleType.Enum SECOND_SUBTOTAL_ROW;

		public static readonly STTableStyleType.Enum THIRD_SUBTOTAL_ROW;

		public static readonly STTableStyleType.Enum BLANK_ROW;

		public static readonly STTableStyleType.Enum FIRST_COLUMN_SUBHEADING;

		public static readonly STTableStyleType.Enum SECOND_COLUMN_SUBHEADING;

		public static readonly STTableStyleType.Enum THIRD_COLUMN_SUBHEADING;

		public static readonly STTableStyleType.Enum FIRST_ROW_SUBHEADING;

		public static readonly STTableStyleType.Enum SECOND_ROW_SUBHEADING;

		public static readonly STTableStyleType.Enum THIRD_ROW_SUBHEADING;

		public static readonly STTableStyleType.Enum PAGE_FIELD_LABELS;

		public static readonly STTableStyleType.Enum PAGE_FIELD_VALUES;

		// Int codes run from 1 to 28 in the same order as the entries built in Enum's static
		// constructor, so a switch on enumValue().intValue() can use these cases; a number here
		// must match that table entry's number or forInt will resolve the wrong token.
		public const int INT_WHOLE_TABLE = 1;

		public const int INT_HEADER_ROW = 2;

		public const int INT_TOTAL_ROW = 3;

		public const int INT_FIRST_COLUMN = 4;

		public const int INT_LAST_COLUMN = 5;

		public const int INT_FIRST_ROW_STRIPE = 6;

		public const int INT_SECOND_ROW_STRIPE = 7;

		public const int INT_FIRST_COLUMN_STRIPE = 8;

		public const int INT_SECOND_COLUMN_STRIPE = 9;

		public const int INT_FIRST_HEADER_CELL = 10;

		public const int INT_LAST_HEADER_CELL = 11;

		public const int INT_FIRST_TOTAL_CELL = 12;

		public const int INT_LAST_TOTAL_CELL = 13;

		public const int INT_FIRST_SUBTOTAL_COLUMN = 14;

		public const int INT_SECOND_SUBTOTAL_COLUMN = 15;

		public const int INT_THIRD_SUBTOTAL_COLUMN = 16;

		public const int INT_FIRST_SUBTOTAL_ROW = 17;

		public const int INT_SECOND_SUBTOTAL_ROW = 18;

		public const int INT_THIRD_SUBTOTAL_ROW = 19;

		public const int INT_BLANK_ROW = 20;

		public const int INT_FIRST_COLUMN_SUBHEADING = 21;

		public const int INT_SECOND_COLUMN_SUBHEADING = 22;

		public const int INT_THIRD_COLUMN_SUBHEADING = 23;

		public const int INT_FIRST_ROW_SUBHEADING = 24;

		public const int INT_SECOND_ROW_SUBHEADING = 25;

		public const int INT_THIRD_ROW_SUBHEADING = 26;

		public const int INT_PAGE_FIELD_LABELS = 27;

		public const int INT_PAGE_FIELD_VALUES = 28;

		// Holder for the interface-level caller identity, filled on first request by
		// CallerIDHolder.getCallerID and reused afterwards.
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the current token as the library's enum base type; cast it to
		// STTableStyleType.Enum to reach the constants, or compare it by reference with fields
		// such as HEADER_ROW.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the stored token with the given enum instance, which is expected to be one of
		// this type's Enum values.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase @seab);
		// This is an inner class of an interface
		[global::System.Serializable()]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum forInt(int i)
			{
				// Looks the code up in the shared table and casts the result; forInt(2), for
				// example, returns the same object that was constructed with ("headerRow", 2).
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum)table.forInt(i);
			}

			/// <summary>
			/// Deserialization constructor handed to the base class; the object it builds is
			/// transient, since GetRealObject immediately swaps it for the table instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : 
					base(A_1, A_2)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum forString(string str)
			{
				// Resolves a schema token such as "firstColumn" to its canonical instance through
				// the table's string lookup; pass the bare token, not an XML document, which
				// Factory.parse handles instead.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum)table.forString(str);
			}

			/// <summary>
			/// Private so that no code outside the static constructor can make a second instance
			/// for an existing token, which would break comparisons by reference.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string A_1, int A_2) : 
					base(A_1, A_2)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Maps a deserialized object back to the table entry with the same int code, so
				// that after a round trip the value is reference-equal to the constant again; this
				// relies on the serialized int matching the table.
				return @forInt(intValue());
			}

			/// <summary>
			/// Builds the one lookup table that forInt, forString and readResolve all read. Each
			/// entry's int must equal the matching INT_ constant, and the strings are the exact
			/// tokens accepted in XML. Adding a token means adding an entry here, an INT_ constant
			/// in the interface, in Enum and in __Fields, and a field in both constant lists.
			/// </summary>
			static Enum()
			{
				tableValue = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum[] {
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("wholeTable", 1),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("headerRow", 2),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("totalRow", 3),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstColumn", 4),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("lastColumn", 5),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstRowStripe", 6),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondRowStripe", 7),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstColumnStripe", 8),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondColumnStripe", 9),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstHeaderCell", 10),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("lastHeaderCell", 11),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstTotalCell", 12),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("lastTotalCell", 13),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstSubtotalColumn", 14),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondSubtotalColumn", 15),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("thirdSubtotalColumn", 16),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstSubtotalRow", 17),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondSubtotalRow", 18),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("thirdSubtotalRow", 19),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("blankRow", 20),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstColumnSubheading", 21),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondColumnSubheading", 22),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("thirdColumnSubheading", 23),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("firstRowSubheading", 24),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("secondRowSubheading", 25),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("thirdRowSubheading", 26),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("pageFieldLabels", 27),
					new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum("pageFieldValues", 28)
				});
			}

			/// <summary>
			/// .NET serialization calls this after deserializing an Enum; delegating to readResolve
			/// keeps the one-instance-per-token rule for binary-serialized values too.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext A_1)
			{
				return readResolve();
			}

			/// <summary>
			/// Read-only access to the table built in the static constructor; the Modifiers
			/// attribute presents it as a public static final field to the Java side.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava()]
				get
				{
					return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum.tableValue;
				}
			}

			/// <summary>
			/// Copies of the interface's int codes kept inside Enum; the Modifiers attributes show
			/// them as public static final members, so they must stay equal to the interface
			/// constants and to the numbers in the table.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_WHOLE_TABLE = 1;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_HEADER_ROW = 2;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_TOTAL_ROW = 3;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_COLUMN = 4;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_LAST_COLUMN = 5;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_ROW_STRIPE = 6;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_ROW_STRIPE = 7;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_COLUMN_STRIPE = 8;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_COLUMN_STRIPE = 9;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_HEADER_CELL = 10;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_LAST_HEADER_CELL = 11;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_TOTAL_CELL = 12;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_LAST_TOTAL_CELL = 13;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_SUBTOTAL_COLUMN = 14;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_SUBTOTAL_COLUMN = 15;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_THIRD_SUBTOTAL_COLUMN = 16;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_SUBTOTAL_ROW = 17;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_SUBTOTAL_ROW = 18;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_THIRD_SUBTOTAL_ROW = 19;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_BLANK_ROW = 20;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_COLUMN_SUBHEADING = 21;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_COLUMN_SUBHEADING = 22;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_THIRD_COLUMN_SUBHEADING = 23;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_FIRST_ROW_SUBHEADING = 24;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_SECOND_ROW_SUBHEADING = 25;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_THIRD_ROW_SUBHEADING = 26;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_PAGE_FIELD_LABELS = 27;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			internal const int INT_PAGE_FIELD_VALUES = 28;

			/// <summary>
			/// Backing store for the table property, assigned once by the static constructor before
			/// any lookup can run.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table tableValue;

			/// <summary>
			/// Fixed stream version for Java-style serialization of Enum; changing it would stop
			/// earlier serialized values from being read.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private const long serialVersionUID = 1L;
		}

		// This is an inner class of an interface
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference so the runtime may drop the type loader under memory pressure;
			/// getTypeLoader notices a cleared reference and builds a new loader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Caller identity used when asking for the class loader, created on first use by
			/// getCallerID.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Marked synchronized and taking a lock on Factory's class object, so concurrent first
			/// calls do not race on the soft reference.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<STTableStyleType.Factory>.Value)
				{
					// A null field and a cleared soft reference both give a null loader here, and
					// both lead to a rebuild below.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// Builds the loader from the class loader that loaded STTableStyleType, so
						// the schema types visible to that class are the ones used for parsing.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTableStyleType>.Value.getClassLoader(getCallerID()));
						// Caches the new loader softly; the local variable keeps it reachable
						// until it is returned, so this call cannot get back a cleared value.
						typeLoader = new global::java.lang.@ref.SoftReference((object)loader);
					}
					return loader;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTableStyleType newValue(object obj)
			{
				// Converts a plain object to this type through the schema type itself, skipping
				// the cached loader; given "totalRow", for example, it gives a value whose token
				// is TOTAL_ROW.
				return (STTableStyleType)STTableStyleType.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTableStyleType newInstance()
			{
				// Creates an empty value of this type with default options; no token is set until
				// set() is called or a value is assigned.
				return (STTableStyleType)getTypeLoader().newInstance(STTableStyleType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTableStyleType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as newInstance(), but passes the given XmlOptions on to the loader.
				return (STTableStyleType)getTypeLoader().newInstance(STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(string str)
			{
				// Parses str as XML text holding an element of this type, not as a bare token (use
				// Enum.forString for that); failures surface as XmlException, as declared.
				return (STTableStyleType)getTypeLoader().parse(str, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as parse(string), but applies the given XmlOptions while parsing.
				return (STTableStyleType)getTypeLoader().parse(str, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.File f)
			{
				// Reads and parses the XML in a file; this adds IOException to the declared
				// failures because the file is read.
				return (STTableStyleType)getTypeLoader().parse(f, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(f, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.net.URL url)
			{
				// Fetches the XML from a URL and parses it against `type`; the fetch can fail with
				// IOException before any parsing starts.
				return (STTableStyleType)getTypeLoader().parse(url, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(url, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.InputStream @is)
			{
				// Parses XML read from a byte stream; closing the stream is not done by this
				// method's own code.
				return (STTableStyleType)getTypeLoader().parse(@is, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(@is, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.Reader r)
			{
				// Parses XML from a character reader, where the characters are already decoded,
				// unlike the byte-stream overload.
				return (STTableStyleType)getTypeLoader().parse(r, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTableStyleType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(r, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader positioned in a document; only XmlException is
				// declared, since no file or network read happens here.
				return (STTableStyleType)getTypeLoader().parse(xmlsr, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(xmlsr, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(global::org.w3c.dom.Node n)
			{
				// Parses an existing DOM node as a value of this type.
				return (STTableStyleType)getTypeLoader().parse(n, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTableStyleType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(n, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static STTableStyleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload that parses from the library's own XMLInputStream; it can also
				// throw that stream API's XMLStreamException.
				return (STTableStyleType)getTypeLoader().parse(xmlis, STTableStyleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static STTableStyleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse with caller-supplied options.
				return (STTableStyleType)getTypeLoader().parse(xmlis, STTableStyleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete; wraps the given stream so that reading it validates the content
				// against `type`, with default options.
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTableStyleType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete validating wrapper with caller-supplied options.
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTableStyleType.type, xo);
			}

			/// <summary>
			/// Private so Factory stays a holder of static methods only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates the Factory caller identity on first call and returns the same object
			/// afterwards; getTypeLoader is the caller that uses it to ask for the class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new STTableStyleType.Factory.FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Empty marker subclass; its only role is to be a caller identity tied to Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily supplies the interface-level callerID, creating an InterfaceCallerID the first
		// time the field is still null.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (STTableStyleType.callerID == null)
				{
					STTableStyleType.callerID = new STTableStyleType.InterfaceCallerID();
				}
				return STTableStyleType.callerID;
			}
		}

		// Empty marker subclass that serves as the interface's own caller identity.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Ordinary static class that mirrors the interface's constants, so code that cannot read
		// constants declared on an interface can still reach them; HideFromJava keeps it out of
		// the Java view.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly STTableStyleType.Enum WHOLE_TABLE;

			public static readonly STTableStyleType.Enum HEADER_ROW;

			public static readonly STTableStyleType.Enum TOTAL_ROW;

			public static readonly STTableStyleType.Enum FIRST_COLUMN;

			public static readonly STTableStyleType.Enum LAST_COLUMN;

			public static readonly STTableStyleType.Enum FIRST_ROW_STRIPE;

			public static readonly STTableStyleType.Enum SECOND_ROW_STRIPE;

			public static readonly STTableStyleType.Enum FIRST_COLUMN_STRIPE;

			public static readonly STTableStyleType.Enum SECOND_COLUMN_STRIPE;

			public static readonly STTableStyleType.Enum FIRST_HEADER_CELL;

			public static readonly STTableStyleType.Enum LAST_HEADER_CELL;

			public static readonly STTableStyleType.Enum FIRST_TOTAL_CELL;

			public static readonly STTableStyleType.Enum LAST_TOTAL_CELL;

			public static readonly STTableStyleType.Enum FIRST_SUBTOTAL_COLUMN;

			public static readonly STTableStyleType.Enum SECOND_SUBTOTAL_COLUMN;

			public static readonly STTableStyleType.Enum THIRD_SUBTOTAL_COLUMN;

			public static readonly STTableStyleType.Enum FIRST_SUBTOTAL_ROW;

			public static readonly STTableStyleType.Enum SECOND_SUBTOTAL_ROW;

			public static readonly STTableStyleType.Enum THIRD_SUBTOTAL_ROW;

			public static readonly STTableStyleType.Enum BLANK_ROW;

			public static readonly STTableStyleType.Enum FIRST_COLUMN_SUBHEADING;

			public static readonly STTableStyleType.Enum SECOND_COLUMN_SUBHEADING;

			public static readonly STTableStyleType.Enum THIRD_COLUMN_SUBHEADING;

			public static readonly STTableStyleType.Enum FIRST_ROW_SUBHEADING;

			public static readonly STTableStyleType.Enum SECOND_ROW_SUBHEADING;

			public static readonly STTableStyleType.Enum THIRD_ROW_SUBHEADING;

			public static readonly STTableStyleType.Enum PAGE_FIELD_LABELS;

			public static readonly STTableStyleType.Enum PAGE_FIELD_VALUES;

			public const int INT_WHOLE_TABLE = 1;

			public const int INT_HEADER_ROW = 2;

			public const int INT_TOTAL_ROW = 3;

			public const int INT_FIRST_COLUMN = 4;

			public const int INT_LAST_COLUMN = 5;

			public const int INT_FIRST_ROW_STRIPE = 6;

			public const int INT_SECOND_ROW_STRIPE = 7;

			public const int INT_FIRST_COLUMN_STRIPE = 8;

			public const int INT_SECOND_COLUMN_STRIPE = 9;

			public const int INT_FIRST_HEADER_CELL = 10;

			public const int INT_LAST_HEADER_CELL = 11;

			public const int INT_FIRST_TOTAL_CELL = 12;

			public const int INT_LAST_TOTAL_CELL = 13;

			public const int INT_FIRST_SUBTOTAL_COLUMN = 14;

			public const int INT_SECOND_SUBTOTAL_COLUMN = 15;

			public const int INT_THIRD_SUBTOTAL_COLUMN = 16;

			public const int INT_FIRST_SUBTOTAL_ROW = 17;

			public const int INT_SECOND_SUBTOTAL_ROW = 18;

			public const int INT_THIRD_SUBTOTAL_ROW = 19;

			public const int INT_BLANK_ROW = 20;

			public const int INT_FIRST_COLUMN_SUBHEADING = 21;

			public const int INT_SECOND_COLUMN_SUBHEADING = 22;

			public const int INT_THIRD_COLUMN_SUBHEADING = 23;

			public const int INT_FIRST_ROW_SUBHEADING = 24;

			public const int INT_SECOND_ROW_SUBHEADING = 25;

			public const int INT_THIRD_ROW_SUBHEADING = 26;

			public const int INT_PAGE_FIELD_LABELS = 27;

			public const int INT_PAGE_FIELD_VALUES = 28;

			/// <summary>
			/// Copies every constant from the interface when __Fields is first used, so each field
			/// holds whatever the matching interface field held at that moment; a constant added to
			/// the interface also needs a field and an assignment here.
			/// </summary>
			static __Fields()
			{
				// Every Factory method works against this schema type, and __Fields.type is the
				// same reference as STTableStyleType.type.
				type = STTableStyleType.type;
				WHOLE_TABLE = STTableStyleType.WHOLE_TABLE;
				HEADER_ROW = STTableStyleType.HEADER_ROW;
				TOTAL_ROW = STTableStyleType.TOTAL_ROW;
				FIRST_COLUMN = STTableStyleType.FIRST_COLUMN;
				LAST_COLUMN = STTableStyleType.LAST_COLUMN;
				FIRST_ROW_STRIPE = STTableStyleType.FIRST_ROW_STRIPE;
				SECOND_ROW_STRIPE = STTableStyleType.SECOND_ROW_STRIPE;
				FIRST_COLUMN_STRIPE = STTableStyleType.FIRST_COLUMN_STRIPE;
				SECOND_COLUMN_STRIPE = STTableStyleType.SECOND_COLUMN_STRIPE;
				FIRST_HEADER_CELL = STTableStyleType.FIRST_HEADER_CELL;
				LAST_HEADER_CELL = STTableStyleType.LAST_HEADER_CELL;
				FIRST_TOTAL_CELL = STTableStyleType.FIRST_TOTAL_CELL;
				LAST_TOTAL_CELL = STTableStyleType.LAST_TOTAL_CELL;
				FIRST_SUBTOTAL_COLUMN = STTableStyleType.FIRST_SUBTOTAL_COLUMN;
				SECOND_SUBTOTAL_COLUMN = STTableStyleType.SECOND_SUBTOTAL_COLUMN;
				THIRD_SUBTOTAL_COLUMN = STTableStyleType.THIRD_SUBTOTAL_COLUMN;
				FIRST_SUBTOTAL_ROW = STTableStyleType.FIRST_SUBTOTAL_ROW;
				SECOND_SUBTOTAL_ROW = STTableStyleType.SECOND_SUBTOTAL_ROW;
				THIRD_SUBTOTAL_ROW = STTableStyleType.THIRD_SUBTOTAL_ROW;
				BLANK_ROW = STTableStyleType.BLANK_ROW;
				FIRST_COLUMN_SUBHEADING = STTableStyleType.FIRST_COLUMN_SUBHEADING;
				SECOND_COLUMN_SUBHEADING = STTableStyleType.SECOND_COLUMN_SUBHEADING;
				THIRD_COLUMN_SUBHEADING = STTableStyleType.THIRD_COLUMN_SUBHEADING;
				FIRST_ROW_SUBHEADING = STTableStyleType.FIRST_ROW_SUBHEADING;
				SECOND_ROW_SUBHEADING = STTableStyleType.SECOND_ROW_SUBHEADING;
				THIRD_ROW_SUBHEADING = STTableStyleType.THIRD_ROW_SUBHEADING;
				PAGE_FIELD_LABELS = STTableStyleType.PAGE_FIELD_LABELS;
				PAGE_FIELD_VALUES = STTableStyleType.PAGE_FIELD_VALUES;
			}
		}
	}
}

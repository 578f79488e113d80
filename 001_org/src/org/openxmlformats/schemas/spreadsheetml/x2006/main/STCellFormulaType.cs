/*
 * Defines the XmlBeans binding for a string simple type that is limited to four tokens: normal,
 * array, dataTable and shared. The nested Enum class builds one lookup table in its static
 * constructor. The interface's NORMAL, ARRAY, DATA_TABLE and SHARED fields are fetched from that
 * table by token, so each token maps to one canonical instance with an integer code from 1 to 4.
 * Factory creates or parses values by passing the schema type in the type field, with caller
 * options or null, to POIXMLTypeLoader and casting the result back to this interface. __Fields
 * repeats the same values, and CallerIdHolder fills the private callerId the first time it is
 * asked.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCellFormulaType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Looked up once, when the interface's static fields initialize, by asking XmlBeans for
		// the schema type bound to the class with this exact name. Every Factory method passes
		// this value along, so renaming the interface would also require changing this string.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass(global::java.lang.Class.forName("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType"));

		// Resolved through Enum.forString. Touching Enum runs its static constructor first, so
		// enumTable is already built when this lookup happens. The result is the same object that
		// forInt(1) returns.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum NORMAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.forString("normal");

		// This is the same table entry that forInt(2) returns. Because table entries are
		// canonical, code can compare against this field by reference as well as by intValue().
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum ARRAY = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.forString("array");

		// The token "dataTable" must match the string given to the Enum constructor in the static
		// table, or this lookup will not find code 3.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum DATA_TABLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.forString("dataTable");

		// Code 4 is the last entry built in the static table, and forInt(4) yields this same
		// instance.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum SHARED = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.forString("shared");

		// These INT_ codes are repeated inside Enum and __Fields and in the numbers passed to the
		// Enum constructors. All four places must stay equal, or comparisons of intValue() with
		// these constants would match the wrong token.
		public const int INT_NORMAL = 1;

		public const int INT_ARRAY = 2;

		public const int INT_DATA_TABLE = 3;

		public const int INT_SHARED = 4;

		// Starts null and is set on demand by CallerIdHolder.GetCallerId. Because it is private,
		// only code nested in this interface reads or writes it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the held value as a string-enum entry. An entry taken from enumTable carries an
		// intValue() from 1 to 4, matching the INT_ constants, so callers can branch on the number
		// instead of comparing token strings.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Counterpart of enumValue(): assigns the held value from an enum entry such as one of the
		// static instances above.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Static-only entry point for making values of this type, and the private constructor at
		// the end stops it from being instantiated. Each overload forwards this interface's type
		// field and an XmlOptions value, which is null when none is given, then casts the returned
		// object to STCellFormulaType. If the returned object is of another type, the cast throws
		// InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType newValue(object obj)
			{
				// The only method that goes through the SchemaType itself rather than
				// POIXMLTypeLoader, asking it to build a value of this type from obj.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType newInstance()
			{
				// Passes null in place of options, and the next overload forwards caller-supplied
				// XmlOptions instead.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(string str)
			{
				// str is parsed as XML text, not looked up as a bare token like Enum.forString
				// does. Parse failures surface as XmlException, the only exception this overload
				// declares.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.File f)
			{
				// The File overloads also declare java.io.IOException, because reading the file
				// can fail before any XML is parsed.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical to the overload above except that xo is forwarded unchanged instead of
				// null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.net.URL url)
			{
				// Reads the document from the URL and, like the File overloads, declares
				// IOException along with XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.InputStream @is)
			{
				// The stream is handed over as it is, and this method does not close @is itself.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.Reader r)
			{
				// Takes character input from a Reader and declares the same exceptions as the
				// stream overloads.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from an existing StAX reader and declares only XmlException, with no
				// IOException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node instead of from serialized text.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. It takes the XmlBeans XMLInputStream type and declares
			/// XMLStreamException where the other input overloads declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same obsolete path, with caller options forwarded.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse overloads, this returns a stream rather than a typed value. It
				// is built from xmlis and this schema type, and no cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type, xo);
			}

			/// <summary>
			/// The constructor is private and empty, so Factory cannot be instantiated and is used
			/// only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Holder for the lazy creation of callerId, reached only from inside this interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// On the first call callerId is null, so a TypeCallerId is created and stored.
				// Later calls find the field set and return the stored object.
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.callerId == null)
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.TypeCallerId();

				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.callerId;
			}
		}

		// Private CallerID subclass whose instance is what gets stored in callerId. Its
		// constructor does nothing.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Serializable enum entry in which each instance pairs a token string with an integer code
		// through the StringEnumAbstractBase constructor. Because the constructor is private, the
		// four entries in the static constructor are the only ones built through it. Deserialized
		// copies are mapped back onto those entries by readResolve.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Must equal the interface's INT_ constants and the codes used in the static table.
			/// </summary>
			internal const int INT_NORMAL = 1;

			internal const int INT_ARRAY = 2;

			internal const int INT_DATA_TABLE = 3;

			internal const int INT_SHARED = 4;

			/// <summary>
			/// Shared lookup from token and from code to the canonical entry. It is assigned once
			/// in the static constructor and read by forInt, forString, the table property and
			/// readResolve.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Serialization version constant, kept at 1.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// The body is empty. Because Enum has an explicit static constructor, calling any
			/// static method of Enum runs it first, so a call here ensures enumTable is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Looks the code up in enumTable. For example, forInt(3) returns the entry built as
			/// ("dataTable", 3), which is the same object as DATA_TABLE.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum)((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.enumTable.forInt(i));
			}

			/// <summary>
			/// Passes token a and code b to the base class. The constructor is private, so new
			/// entries can come only from the table in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			/// <summary>
			/// Read-only property that exposes the enumTable object itself, not a copy, in place of
			/// a public static final field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.enumTable;
				}
			}

			/// <summary>
			/// Resolves a token to its canonical entry through enumTable. For example,
			/// forString("shared") gives the SHARED instance, whose intValue() is 4.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum)((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.enumTable.forString(str));
			}

			/// <summary>
			/// Replaces a deserialized copy with the canonical entry that has the same code. A copy
			/// carrying 2 becomes forInt(2), the ARRAY instance, so reference comparisons against
			/// the static fields still hold after a serialization round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Runs once, before any other use of Enum, and builds the table from four entries with
			/// codes 1 to 4 in order. Adding a token means adding an entry here and matching INT_
			/// constants in the interface, in Enum and in __Fields.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("normal", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("array", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("dataTable", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("shared", 4) });
			}

			/// <summary>
			/// .NET serialization calls this through IObjectReference after deserializing and uses
			/// the returned object in place of this one. It defers to readResolve, so both the
			/// Java-style and the .NET path end at the canonical entry.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Deserialization constructor that only forwards to the base. The object it creates is
			/// a temporary copy that GetRealObject then replaces.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
		}

		// Holds copies of the interface's static values. Each readonly field reads the matching
		// interface field when __Fields initializes, so it refers to the same SchemaType and the
		// same enum instances.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.type;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum NORMAL = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.NORMAL;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum ARRAY = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.ARRAY;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum DATA_TABLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.DATA_TABLE;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum SHARED = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.SHARED;

			/// <summary>
			/// These constants repeat literal numbers instead of reading the interface, so they
			/// must be kept in step with the table codes by hand.
			/// </summary>
			public const int INT_NORMAL = 1;

			public const int INT_ARRAY = 2;

			public const int INT_DATA_TABLE = 3;

			public const int INT_SHARED = 4;
		}
	}
}

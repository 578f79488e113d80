/*
 * Binds a spreadsheet schema simple type to XMLBeans objects. Its lexical values are a closed set
 * of four strings, each paired with an integer code from 1 to 4. The nested Enum class keeps one
 * shared instance per string in a lookup table, built when Enum is first initialized. forInt,
 * forString and deserialization all return instances from that table. Factory turns strings,
 * files, URLs, streams, readers, DOM nodes and XMLBeans streams into STAxis values by passing each
 * input, together with the static schema type, to POIXMLTypeLoader and casting the result.
 * __Fields republishes the interface's static values from a plain static class, and CallerIdHolder
 * lazily hands out one caller identity object.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute names only XmlString. The other listed interfaces are XmlString's
	/// ancestors, so an STAxis value can be handled through any of those XMLBeans views.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STAxis : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader or calls newValue
		// on. __Fields copies it, so it must hold its final value before __Fields is first
		// touched.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns the current value as one of the Enum instances. Callers can map it to its code
		// through intValue and compare that with the INT_AXIS_* constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Sets the value from an enumeration instance, such as one returned by Enum.forInt or
		// Enum.forString.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Besides direct use, this field and the next three are read by the static constructor of
		// __Fields, which copies them.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_ROW;

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_COL;

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_PAGE;

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_VALUES;

		// The codes 1 to 4 match the codes passed to the Enum constructors in Enum's static
		// constructor and the internal copies inside Enum, so a switch on intValue can use these
		// constants. Changing one number means changing all three places.
		public const int INT_AXIS_ROW = 1;

		public const int INT_AXIS_COL = 2;

		public const int INT_AXIS_PAGE = 3;

		public const int INT_AXIS_VALUES = 4;

		// Caller identity object, created on demand by CallerIdHolder.caller and shared by every
		// later call.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Immutable value carrying a string and an integer code through the StringEnumAbstractBase
		// constructor. The private constructor leaves the static table as the only source of
		// instances.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/STAxis.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Empty body. Calling it forces Enum's static constructor to run, so the lookup table
			/// exists before any lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			/// <summary>
			/// Maps an integer code to its shared instance through enumTable. For example,
			/// forInt(3) returns the instance built from ("axisPage", 3), and the valid codes are
			/// the four registered in the static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so only the static constructor creates instances and each code has a single
			/// object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string @string, int i)
				: base(@string, i)
			{
			}

			/// <summary>
			/// Maps a lexical value such as "axisCol" to its shared instance, using the strings
			/// registered in the static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum)enumTable.forString(@str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table instance holding the same integer code.
			/// A value read back from a stream is therefore the same object that forInt returns for
			/// that code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(intValue());
			}

			/// <summary>
			/// Runs once, before the first use of any static member of Enum. Each entry's string is
			/// its schema lexical value, and its int is the code that forInt and intValue use.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STAxis.Enum[]
				{
					new STAxis.Enum("axisRow", 1),
					new STAxis.Enum("axisCol", 2),
					new STAxis.Enum("axisPage", 3),
					new STAxis.Enum("axisValues", 4)
				});
			}

			/// <summary>
			/// Used by .NET serialization to rebuild an instance. The rebuilt object is only
			/// temporary, because GetRealObject substitutes the shared one.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after rebuilding the object and uses the returned
			/// object in its place. This applies the same one-instance-per-code rule as
			/// readResolve.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Internal copies of the interface's codes for use inside Enum. They must stay equal
			/// to the numbers in the static constructor.
			/// </summary>
			internal const int INT_AXIS_ROW = 1;

			internal const int INT_AXIS_COL = 2;

			internal const int INT_AXIS_PAGE = 3;

			internal const int INT_AXIS_VALUES = 4;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Read-only access to the same table object that forInt and forString consult.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Assigned by the static constructor and read through forInt, forString and table.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		}

		// Static entry points that create or parse STAxis values. Each method hands its input and
		// STAxis.type to POIXMLTypeLoader, or to type.newValue, and casts the result to STAxis;
		// the cast throws InvalidCastException if the returned object is of another type.
		[global::IKVM.Attributes.SourceFile(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/STAxis.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds the value from an arbitrary object through the schema type itself rather than
			/// through POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value, passing null options where the next overload passes the
			/// caller's XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// Parses XML text, declaring XmlException for content that cannot be read as this
			/// type. Overloads without an XmlOptions argument pass null options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads follow the same pattern. They also
			/// declare IOException for failures while reading the source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads start from content that is already XML,
			/// so they declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// The overloads taking the XMLBeans XMLInputStream type are marked Obsolete and
			/// declare XMLStreamException in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates its events against STAxis.type while it is read,
			/// instead of building an STAxis value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the caller identity on the first call, while callerId is still null, and returns
		// the cached object afterwards.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID caller()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.CallerSensitiveImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.callerId;
			}
		}

		// Empty CallerID subclass whose cached instance stands for this interface as a caller.
		private sealed class CallerSensitiveImpl : ikvm.@internal.CallerID
		{
			internal CallerSensitiveImpl()
			{
			}
		}

		// Static class mirroring the interface's static fields and constants. Its static
		// constructor copies type and the four enumeration constants when __Fields is first used,
		// and reads through __Fields return those copies.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_ROW;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_COL;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_PAGE;

			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_VALUES;

			/// <summary>
			/// Duplicates of the INT_AXIS_* codes. As compile-time constants, they do not depend on
			/// the static constructor below.
			/// </summary>
			public const int INT_AXIS_ROW = 1;

			public const int INT_AXIS_COL = 2;

			public const int INT_AXIS_PAGE = 3;

			public const int INT_AXIS_VALUES = 4;

			static __Fields()
			{
				type = STAxis.type;
				AXIS_ROW = STAxis.AXIS_ROW;
				AXIS_COL = STAxis.AXIS_COL;
				AXIS_PAGE = STAxis.AXIS_PAGE;
				AXIS_VALUES = STAxis.AXIS_VALUES;
			}
		}
	}
}

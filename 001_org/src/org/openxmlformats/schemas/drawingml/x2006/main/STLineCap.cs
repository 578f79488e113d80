/*
 * Models an XmlBeans token value that takes one of three strings, "rnd", "sq" or "flat", each
 * paired with an integer code. The nested Enum class builds one shared instance per string in a
 * lookup table in its static constructor, and forInt and forString return those shared instances.
 * Both Java-style readResolve and .NET IObjectReference deserialization swap a restored copy for
 * the shared instance with the same code. Factory builds every value from this interface's schema
 * type, either through the type itself or through POIXMLTypeLoader, and casts the result to
 * STLineCap. __Fields republishes the interface's static values as members of an ordinary class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Typed view of a token value whose current choice is read with enumValue and replaced with
	/// set; the static members below give the schema type and the predefined choices.
	/// </summary>
	public interface STLineCap : XmlToken
	{
		/// <summary>
		/// Schema type that every Factory method supplies when creating or parsing, so the result
		/// is built for this type before the cast to STLineCap.
		/// </summary>
		public static readonly SchemaType type;

		/// <summary>
		/// Predefined enum value for the "rnd" form; __Fields copies it along with SQ and FLAT.
		/// </summary>
		public static readonly Enum RND;

		public static readonly Enum SQ;

		public static readonly Enum FLAT;

		/// <summary>
		/// These codes match the ones passed to the Enum constructor for "rnd", "sq" and "flat", so
		/// a switch on an instance's intValue() can use them as case labels.
		/// </summary>
		public const int INT_RND = 1;

		public const int INT_SQ = 2;

		public const int INT_FLAT = 3;

		/// <summary>
		/// Reads the current value as an enum object rather than as text.
		/// </summary>
		StringEnumAbstractBase enumValue();

		/// <summary>
		/// Replaces the current value with the given enum object.
		/// </summary>
		void @set(StringEnumAbstractBase seab);

		/// <summary>
		/// Closed set of values: the private constructor is reached only from the static
		/// constructor, so three instances are built there, and deserialized copies are swapped
		/// back for them.
		/// </summary>
		[Serializable]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Same codes as the interface's INT_ constants; if one set changes without the other,
			/// switch labels and table codes disagree.
			/// </summary>
			internal const int INT_RND = 1;

			internal const int INT_SQ = 2;

			internal const int INT_FLAT = 3;

			/// <summary>
			/// Lookup built once by the static constructor; forInt and forString both search it, so
			/// a form missing from its array cannot be reached by either method.
			/// </summary>
			public static readonly StringEnumAbstractBase.Table table;

			/// <summary>
			/// Version tag checked by Java-style serialization; changing it makes previously
			/// serialized forms incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Looks up the shared instance for an integer code, e.g. forInt(2) returns the
			/// instance built as ("sq", 2); the table's result is cast to Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int @int)
			{
				return (Enum)(object)table.forInt(@int);
			}

			/// <summary>
			/// Private so that only the static constructor creates instances; the string and code
			/// are stored by the base class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string @string, int anInt)
				: base(@string, anInt)
			{
			}

			/// <summary>
			/// Looks up the shared instance by its text, e.g. forString("flat") gives the instance
			/// whose code is 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string @string)
			{
				return (Enum)(object)table.forString(@string);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table instance that has the same code, so
			/// reference comparisons against table instances still hold after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(this.intValue());
			}

			/// <summary>
			/// Runs once before the class is first used; the strings and codes in this array define
			/// every form the table knows.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[3]
				{
					new Enum("rnd", 1),
					new Enum("sq", 2),
					new Enum("flat", 3)
				});
			}

			/// <summary>
			/// Deserialization constructor; the object it restores is then replaced through
			/// GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo A_0, StreamingContext A_1)
				: base(A_0, A_1)
			{
			}

			/// <summary>
			/// .NET deserialization calls this after restoring the object and uses the returned
			/// instance in its place, reusing the readResolve lookup.
			/// </summary>
			[SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}
		}

		/// <summary>
		/// Static helpers for creating and parsing values; the private constructor at the end keeps
		/// the class from being instantiated.
		/// </summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object to a value through the schema type itself instead of
			/// through POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineCap newValue(object obj)
			{
				return (STLineCap)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type.newValue(obj);
			}

			/// <summary>
			/// Creates a new value with null options; the overload below forwards caller options
			/// instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineCap newInstance()
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineCap newInstance(XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// Parses XML text; throughout this class, each overload without options passes null
			/// and its twin forwards the caller's options unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(string text)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(text, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(string text, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(text, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// File and URL sources also declare IOException in their Throws attribute, besides
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.File file)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.File file, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.net.URL url)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.net.URL url, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// InputStream and Reader sources declare the same two exceptions as the file and URL
			/// overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.InputStream inputStream)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.InputStream inputStream, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.Reader reader)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineCap parse(global::java.io.Reader reader, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// StAX reader and DOM node sources declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(global::org.w3c.dom.Node node)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineCap parse(global::org.w3c.dom.Node node, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream, which also declare
			/// XMLStreamException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STLineCap parse(XMLInputStream xmlInputStream)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STLineCap parse(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return (STLineCap)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			/// <summary>
			/// Returns an XMLInputStream that the loader ties to this schema type for validation;
			/// obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Hands out one CallerID for this interface, created on the first call and kept in the
		/// callerID field for later calls.
		/// </summary>
		private static class CallerIdHelper
		{
			internal static CallerID GetCallerID()
			{
				if (callerID == null)
				{
					callerID = new LocalCallerID();
				}
				return callerID;
			}
		}

		/// <summary>
		/// Empty CallerID subclass; CallerIdHelper is the only code here that creates one.
		/// </summary>
		private sealed class LocalCallerID : CallerID
		{
			internal LocalCallerID()
			{
			}
		}

		/// <summary>
		/// Republishes the interface's static fields and constants as members of an ordinary static
		/// class, hidden from the Java side.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied from the interface fields when __Fields is initialized, so each holds
			/// whatever its source held at that moment.
			/// </summary>
			public static readonly SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.type;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum RND = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.RND;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum SQ = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.SQ;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum FLAT = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.FLAT;

			public const int INT_RND = 1;

			public const int INT_SQ = 2;

			public const int INT_FLAT = 3;
		}

		/// <summary>
		/// Cache read and filled by GetCallerID; null until the first call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;
	}
}

/*
 * Models an XmlBeans token value that takes one of three strings, "sm", "med" or "lg", each paired
 * with an integer code from 1 to 3. The nested Enum class builds one shared instance per string
 * into a lookup table in its static constructor, and forInt and forString return those shared
 * instances. Deserialization through either the Java-style readResolve or .NET IObjectReference
 * hands back the shared instance with the restored code. Factory creates and parses values against
 * this interface's schema type, through the type itself or POIXMLTypeLoader, and casts each result
 * to STLineEndLength. __Fields exposes the interface's static values from an ordinary class.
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
	/// Typed view of a token value; enumValue reads its current choice as an enum object, set
	/// replaces it, and the static members give the schema type and the predefined choices.
	/// </summary>
	public interface STLineEndLength : XmlToken
	{
		/// <summary>
		/// Schema type passed to every Factory method, so created or parsed values are built for
		/// this type before the cast to STLineEndLength.
		/// </summary>
		public static readonly SchemaType type;

		/// <summary>
		/// Predefined enum value for the "sm" form; __Fields copies it together with MED and LG.
		/// </summary>
		public static readonly Enum SM;

		public static readonly Enum MED;

		public static readonly Enum LG;

		/// <summary>
		/// Codes match those given to the Enum constructor for "sm", "med" and "lg", e.g. INT_MED
		/// is 2 as is the code of the "med" instance, so they serve as switch labels on intValue().
		/// </summary>
		public const int INT_SM = 1;

		public const int INT_MED = 2;

		public const int INT_LG = 3;

		/// <summary>
		/// Returns the current value as an enum object instead of as text.
		/// </summary>
		StringEnumAbstractBase enumValue();

		/// <summary>
		/// Sets the current value from the given enum object.
		/// </summary>
		void @set(StringEnumAbstractBase seab);

		/// <summary>
		/// Closed set of values: the private constructor is used only by the static constructor,
		/// which builds three instances, and deserialized copies are resolved back to them.
		/// </summary>
		[Serializable]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Mirror the interface's INT_ constants; both sets must change together or codes and
			/// labels drift apart.
			/// </summary>
			internal const int INT_SM = 1;

			internal const int INT_MED = 2;

			internal const int INT_LG = 3;

			/// <summary>
			/// Built once by the static constructor and searched by forInt and forString; a form
			/// absent from its array cannot be looked up.
			/// </summary>
			public static readonly StringEnumAbstractBase.Table table;

			/// <summary>
			/// Version tag checked by Java-style serialization; a different value makes earlier
			/// serialized forms unreadable as this class.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Finds the shared instance for an integer code, e.g. forInt(3) returns the instance
			/// built as ("lg", 3); the table's result is cast to Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int @int)
			{
				return (Enum)(object)table.forInt(@int);
			}

			/// <summary>
			/// Private so instances come only from the static constructor; the base class stores
			/// the string and the code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string @string, int anInt)
				: base(@string, anInt)
			{
			}

			/// <summary>
			/// Finds the shared instance by its text, e.g. forString("med") yields the instance
			/// with code 2.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string @string)
			{
				return (Enum)(object)table.forString(@string);
			}

			/// <summary>
			/// Swaps a deserialized copy for the table instance with the same code, keeping
			/// reference comparisons with table instances valid after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(this.intValue());
			}

			/// <summary>
			/// Runs once before the class is first used; the strings and codes listed in this array
			/// are the full set the table recognizes.
			/// </summary>
			static Enum()
			{
				// Codes 1 to 3 here must agree with the INT_ constants above.
				table = new StringEnumAbstractBase.Table(new Enum[3]
				{
					new Enum("sm", 1),
					new Enum("med", 2),
					new Enum("lg", 3)
				});
			}

			/// <summary>
			/// Deserialization constructor; the object it restores is replaced through
			/// GetRealObject afterwards.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo A_0, StreamingContext A_1)
				: base(A_0, A_1)
			{
			}

			/// <summary>
			/// .NET deserialization calls this after restoring the object and substitutes the
			/// returned instance, using the same lookup as readResolve.
			/// </summary>
			[SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}
		}

		/// <summary>
		/// Static entry points for creating and parsing values; its private constructor blocks
		/// instantiation.
		/// </summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object into a value through the schema type's own newValue,
			/// bypassing POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineEndLength newValue(object obj)
			{
				return (STLineEndLength)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type.newValue(obj);
			}

			/// <summary>
			/// Creates a new value with null options; the next overload forwards the caller's
			/// options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineEndLength newInstance()
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineEndLength newInstance(XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// Parses XML text; in this class, each overload lacking options passes null, and its
			/// twin hands the caller's options through unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(string text)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(text, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(string text, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(text, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// File and URL sources also declare IOException in their Throws attribute, alongside
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.File file)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.File file, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(file, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.net.URL url)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.net.URL url, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// InputStream and Reader sources declare the same pair of exceptions as the file and
			/// URL overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.InputStream inputStream)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.InputStream inputStream, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.Reader reader)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STLineEndLength parse(global::java.io.Reader reader, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(reader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// StAX reader and DOM node sources declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlStreamReader, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(global::org.w3c.dom.Node node)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STLineEndLength parse(global::org.w3c.dom.Node node, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(node, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream; they add XMLStreamException to
			/// the declared exceptions.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STLineEndLength parse(XMLInputStream xmlInputStream)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STLineEndLength parse(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return (STLineEndLength)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// Returns an XMLInputStream that the loader binds to this schema type for validation;
			/// marked obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlInputStream, (global::org.apache.xmlbeans.SchemaType)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type, xmlOptions);
			}

			/// <summary>
			/// Private constructor keeps Factory from being instantiated; only its static methods
			/// are meant to be used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Gives out a single CallerID for this interface, created on first call and stored in
		/// callerID for reuse.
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
		/// Offers the interface's static fields and constants as members of an ordinary static
		/// class, hidden from the Java side.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied from the interface fields when __Fields is initialized, so each holds
			/// whatever its source held at that moment.
			/// </summary>
			public static readonly SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.type;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum SM = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.SM;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum MED = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.MED;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.Enum LG = global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndLength.LG;

			public const int INT_SM = 1;

			public const int INT_MED = 2;

			public const int INT_LG = 3;
		}

		/// <summary>
		/// Cache filled by GetCallerID on its first call; null until then.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;
	}
}

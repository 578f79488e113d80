/*
 * Declares the string-valued WordprocessingML type for a run's vertical alignment, with three
 * allowed values: baseline (1), superscript (2) and subscript (3). Enum holds these values in a
 * StringEnumAbstractBase.Table built in its static constructor, and lookups by int or by string go
 * through that table. Deserialized Enum objects resolve back to the matching table entry through
 * readResolve. The nested Factory sends creation and parsing through POIXMLTypeLoader with the
 * shared `type` descriptor and casts the result. __Fields mirrors `type` and the three constants,
 * and CallerIdHolder lazily creates one CallerID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The ImplementsAttribute records XmlString as the base, matching the C# base list, so values
	/// are handled as strings restricted to the three enumerated words.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute((string) null)]
	public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlString
	{
		
		// Schema descriptor handed to each Factory method so the loader builds this type; __Fields
		// copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Interface-level handle for the baseline value, paired with INT_BASELINE.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE;
		
		// Interface-level handle for the superscript value, paired with INT_SUPERSCRIPT.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
		
		// Interface-level handle for the subscript value, paired with INT_SUBSCRIPT.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
		
		// The INT_ codes here must equal Enum's internal copies and the ints given in Enum's
		// static constructor (1, 2, 3); if one changes alone, forInt and intValue comparisons stop
		// lining up.
		public const int INT_BASELINE = 1;
		
		public const int INT_SUPERSCRIPT = 2;
		
		public const int INT_SUBSCRIPT = 3;
		
		// Starts null and is set by CallerIdHolder.GetCallerId on first use.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the current value as the base enum type; cast it to STVerticalAlignRun.Enum to
		// compare it with BASELINE, SUPERSCRIPT or SUBSCRIPT or to switch on intValue().
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum instance; passing one of this type's Enum values keeps the
		// stored word among baseline, superscript and subscript.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Serializable and an IObjectReference, so .NET deserialization can swap each read object
		// for the table's own instance through GetRealObject.
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		[global::System.Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Internal duplicates of the interface's INT_ codes; the static constructor's entries
			/// use the same numbers.
			/// </summary>
			internal const int INT_BASELINE = 1;
			
			internal const int INT_SUPERSCRIPT = 2;
			
			internal const int INT_SUBSCRIPT = 3;
			
			/// <summary>
			/// Lookup table holding the three values; assigned once in the static constructor and
			/// read by forInt, forString and the `table` property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Serialization version marker for this enum class.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// The body is empty on purpose: calling any static member of a class with an explicit
			/// static constructor runs that constructor first, so this call forces enumTable to be
			/// built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureInitialized()
			{
			}
			
			/// <summary>
			/// Read-only view of enumTable; because it reads a field set by the static constructor,
			/// its first access also triggers that constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable;
				}
			}
			
			/// <summary>
			/// Looks up the entry by integer code in enumTable; for example forInt(2) yields the
			/// entry built as ("superscript", 2). The table's result is then cast to Enum.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so the three entries made in the static constructor are the only instances
			/// besides those made by deserialization; `a` is the string form and `b` the integer
			/// code, both handed to the base class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Looks up the entry by its string form in enumTable; for example "subscript" maps to
			/// the entry with code 3.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the canonical table entry by looking up its
			/// integer code; a copy with intValue 1 becomes the "baseline" entry, so reference
			/// comparisons against the table's instances keep working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Builds the table from exactly three entries; each pair of string and int must stay
			/// in step with the INT_ constants, because forInt and readResolve find values by these
			/// codes.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum[]{new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("baseline", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("superscript", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("subscript", 3)});
			}
			
			/// <summary>
			/// Deserialization constructor; it creates a temporary object that GetRealObject then
			/// exchanges for the canonical entry.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Routes .NET deserialization to readResolve, so the object handed back to callers is
			/// the table's instance rather than the freshly read copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
		}

		// Static-only entry points for creating and parsing values of this type; the private
		// constructor rules out instances.
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts an arbitrary object through the descriptor's own newValue; the C# cast
			/// throws InvalidCastException if the result is not an STVerticalAlignRun.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance through the loader with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Like the parameterless newInstance, but `xo` reaches the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// The string is XML text handed to the loader, not a bare word such as "superscript";
			/// to build from the word itself, use Enum.forString or newValue. Bad XML raises
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Forwards `xo` unchanged; otherwise matches the string overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a file; file access can raise IOException in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Loads from a URL; reading the resource may raise IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Parses a caller-supplied byte stream; this method does not close the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Character-stream overload with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader at the caller's current position; only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream path; besides XmlException it may raise XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapped stream that validates against this type while being read, rather
			/// than a parsed value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory has no instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hidden from the Java side; republishes `type` and the three enum handles as static class
		// fields for .NET callers, with the INT_ codes repeated as constants.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
			
			public const int INT_BASELINE = 1;
			
			public const int INT_SUPERSCRIPT = 2;
			
			public const int INT_SUBSCRIPT = 3;
			
			/// <summary>
			/// Runs once on first use of __Fields and copies the interface's current references, so
			/// these fields hold what the interface fields held at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type;
				BASELINE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.BASELINE;
				SUPERSCRIPT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUPERSCRIPT;
				SUBSCRIPT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUBSCRIPT;
			}
		}

		// Holds the lazy accessor for the interface's CallerID.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// On the first call a CallerIdImpl is created and stored, and later calls return
				// that same object.
				if ((object) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerId == (object) null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerId;
			}
		}

		// Empty CallerID subclass whose instances carry no state; CallerIdHolder creates it and
		// stores it in the interface's private field.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
	}
}

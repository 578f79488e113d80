/*
 * Describes an XML element type that can carry an optional displaced-by-custom-XML attribute, read
 * and written through typed and schema-typed accessors, and provides a static Factory that creates
 * or parses instances of that type. Every Factory method hands its input, an options object and
 * the interface's static SchemaType to POIXMLTypeLoader, then casts the loaded object back to
 * CTMarkupRange. The one-argument overloads pass null in place of options, and the two-argument
 * ones forward the caller's options unchanged. A nested __Fields class mirrors the same
 * SchemaType, and a CallerID object is created on first request and kept in a private static
 * field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Implements names CTMarkup, matching the first entry of the inheritance list below, so a
	/// CTMarkupRange converts implicitly to CTMarkup, XmlObject or XmlTokenSource wherever one of
	/// those is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup" })]
	public interface CTMarkupRange : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Schema type handed to POIXMLTypeLoader by every Factory method to select what is created
		// or parsed. Being static readonly, it cannot be reassigned once the type is initialized,
		// and __Fields.type takes its value from here.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Typed read of the displaced-by-custom-XML attribute as an STDisplacedByCustomXmlEnum;
		// isSetDisplacedByCustomXml lets a caller check for the attribute before reading it.
		STDisplacedByCustomXmlEnum getDisplacedByCustomXml();
		
		// Schema-typed counterpart of the getter above; because the declared return type is
		// object, a caller must cast the result before using it as anything more specific.
		object xgetDisplacedByCustomXml();
		
		// Reports whether the attribute is currently set; setDisplacedByCustomXml,
		// xsetDisplacedByCustomXml and unsetDisplacedByCustomXml are the members that change that
		// state.
		bool isSetDisplacedByCustomXml();
		
		// Typed write, taking the same enum type that getDisplacedByCustomXml returns.
		void setDisplacedByCustomXml(STDisplacedByCustomXmlEnum stdbcxe);
		
		// Schema-typed write; the parameter is declared as object, so the compiler cannot check
		// which kind of value a caller passes in.
		void xsetDisplacedByCustomXml(object stdbcx);
		
		// Takes no value, unlike the two setters, and is the member paired with
		// isSetDisplacedByCustomXml for clearing the attribute.
		void unsetDisplacedByCustomXml();
		
		// Static entry points for obtaining instances: newInstance builds a new one, and the parse
		// overloads read one from a string, file, URL, InputStream, Reader, XMLStreamReader, DOM
		// node or XMLInputStream. Overloads come in pairs that differ only in whether XmlOptions
		// are supplied, and each body is a single delegation to POIXMLTypeLoader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining stops the runtime from inlining this method into its caller; every method
			/// of this class carries the same attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange newInstance()
			{
				// Null stands in for the options argument; the cast throws InvalidCastException if
				// the loader returns an object that does not implement CTMarkupRange.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above except that the caller's options are forwarded as
				// given, which may themselves be null.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			/// <summary>
			/// The Throws attribute declares XmlException for Java-side callers; C# does not
			/// enforce it, so .NET callers must still be ready for that exception to propagate.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(string str)
			{
				// Parses the XML text held in str against CTMarkupRange.type, with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options-taking variant of the string parse; str and xo go to the loader
				// unchanged.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			/// <summary>
			/// File, URL, InputStream and Reader overloads declare java.io.IOException as well as
			/// XmlException, since reading their source can fail in addition to parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.File f)
			{
				// Reads from the file f with null options and casts the result as the other
				// overloads do.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.net.URL url)
			{
				// Loads from the given URL with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.InputStream @is)
			{
				// Reads from the InputStream with null options; the parameter is named @is because
				// is is a C# keyword.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.Reader r)
			{
				// Reads characters from the Reader r with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			/// <summary>
			/// XMLStreamReader and DOM Node overloads declare only XmlException, unlike the file,
			/// URL, stream and reader ones.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from the StAX reader xmlsr with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::org.w3c.dom.Node n)
			{
				// Builds the object from the DOM node n with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			/// <summary>
			/// XMLInputStream members are marked Obsolete, so callers get a warning when they use
			/// them, and they declare the xmlbeans XMLStreamException instead of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Reads from the xmlbeans XMLInputStream with null options and casts like the
				// other parse overloads.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLInputStream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream for xmlis and CTMarkupRange.type directly,
				// so unlike the parse methods no cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above but with caller-supplied options.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type, xo);
			}

			
			/// <summary>
			/// Private constructor, so no Factory object can be created from outside; every other
			/// member here is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Holds the CallerIDImpl created by CallerIDAccess.getCallerID; it is null until that
		// method first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Empty subclass of CallerID whose only use is to supply the object stored in callerID.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		private static class CallerIDAccess
		{
			/// <summary>
			/// The first call creates a CallerIDImpl and stores it in callerID; later calls find
			/// the field non-null and return the stored object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The ?? operator keeps a non-null field, so a new CallerIDImpl is assigned only
				// while callerID is still null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.callerID = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.callerID ?? new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.CallerIDImpl();
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.callerID;
			}
		}
		
		// HideFromJava keeps this class out of the Java-facing view, while .NET code can read the
		// schema type as CTMarkupRange.__Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// Copy of CTMarkupRange.type, set once by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, before the first access to any static member of __Fields, so
			/// __Fields.type holds whatever CTMarkupRange.type held at that moment.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange.type;
			}
		}
	}

}

/*
 * Models a WordprocessingML simple type whose value is hex-encoded binary. It inherits byte access
 * from XmlHexBinary and declares no value members of its own. The schema type is the only shared
 * state: every Factory method hands it, with optional XmlOptions, to POIXMLTypeLoader or to the
 * schema type's own newValue, so each result comes back typed as this interface. Input can be
 * text, files, URLs, byte streams, readers, StAX readers, DOM nodes or the older XMLInputStream,
 * and the XMLInputStream routes are marked obsolete. __Fields republishes the schema type, and
 * CallerIdHolder builds one CallerIdImpl lazily.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("D:/a/poi/poi/ooxml-schemas/target/generated-sources/xmlbeans/org/openxmlformats/schemas" +
		"/wordprocessingml/x2006/main/STLongHexNumber.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	public interface STLongHexNumber : global::org.apache.xmlbeans.XmlHexBinary
	{
		// Schema type used by every Factory method to tell the loader which simple type to build
		// or validate. It is the only static value that __Fields copies.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cached caller identity; it is null until CallerIdHolder.GetCallerId first fills it, and
		// that object is reused from then on.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Static helpers for creating and parsing hex values. There is no public constructor. Each
		// pair of overloads differs only in whether XmlOptions are passed, and the shorter form
		// sends null.
		[global::IKVM.Attributes.SourceFile("D:/a/poi/poi/ooxml-schemas/target/generated-sources/xmlbeans/org/openxmlformats/schemas" +
			"/wordprocessingml/x2006/main/STLongHexNumber.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a value from a plain object through the schema type's own newValue, skipping
			/// POIXMLTypeLoader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newValue(global::System.Object @object)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type.newValue((object)@object);
			}

			/// <summary>
			/// Creates an empty hex value with default loader settings.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as above, but the given options control how the loader creates the value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance((global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses XML text as this hex type. Text that is not valid for the type is reported
			/// through XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(string @string)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@string, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses text with caller-supplied options, for example to change validation or
			/// loading behaviour.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(string @string, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@string, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Reads a file and parses it. File access problems surface as IOException, alongside
			/// XmlException for bad content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Loads content from a URL. Network or access failures surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses bytes from a stream. The loader decides how the bytes are decoded into
			/// characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses already-decoded characters from a reader, so no byte encoding applies.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared, because the caller owns
			/// the underlying input.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::javax.xml.stream.XMLStreamReader reader)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::javax.xml.stream.XMLStreamReader)reader, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::javax.xml.stream.XMLStreamReader reader, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::javax.xml.stream.XMLStreamReader)reader, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses from an existing DOM node, which suits content already loaded into a tree.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.w3c.dom.Node node)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.w3c.dom.Node)node, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.w3c.dom.Node)node, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Obsolete route taking the older XmlBeans XMLInputStream. It may also raise
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream input)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)global::org.apache.poi.POIXMLTypeLoader.parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so that events read through it are validated against this
			/// hex type. It is obsolete like the parse overloads above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)input, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated and acts only as a holder for static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily creates the CallerIdImpl on the first call and returns the cached object on every
		// later call.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.callerId;
			}
		}

		// Has no members of its own; an instance of this nested type is all that GetCallerId
		// stores.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Republishes the interface's schema type in a class hidden from Java callers. Its value
		// is copied once, in the static constructor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs when __Fields is first used and takes the interface field's current value. The
			/// readonly copy does not follow later changes.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type;
			}
		}
	}
}

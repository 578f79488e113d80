/*
 * Defines a typed XML binding for an element whose single value is a highlight colour, read and
 * written either as an STHighlightColor.Enum constant or as an STHighlightColor schema object. A
 * nested Factory creates a new instance or parses one from a string, file, URL, byte stream,
 * character reader, StAX reader, DOM node or legacy XMLInputStream. Every route calls
 * POIXMLTypeLoader with the static type descriptor and the caller's XmlOptions, or null when none
 * are given, and then casts the result to CTHighlight. A private accessor creates a CallerIDImpl
 * on first use and caches it in the static callerID field. __Fields exposes type again through a
 * nested static class.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The IKVM attributes record that this type implements the XmlBeans XmlObject contract and
	/// name its Java source file. Because it extends both XmlObject and XmlTokenSource, an instance
	/// can be handled through the general XmlBeans object and token-source interfaces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("CTHighlight.java")]
	public interface CTHighlight : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Reads the value as an STHighlightColor.Enum constant.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum getVal();

		// Reads the value as an STHighlightColor object instead of a bare enum constant.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor xgetVal();

		// Writes the value from an enum constant. It is the counterpart of getVal.
		void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum sthce);

		// Writes the value from an STHighlightColor object. It is the typed counterpart of setVal,
		// just as xgetVal is to getVal.
		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor sthc);

		// Holds the static entry points for obtaining CTHighlight instances. Each method is a
		// one-line delegation. It passes CTHighlight.type so the loader knows which schema type to
		// build, forwards the options or null, and casts the returned object to CTHighlight. If
		// the loader returned an object that does not implement CTHighlight, that cast would throw
		// InvalidCastException.
		[global::IKVM.Attributes.SourceFileAttribute("CTHighlight.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The constructor is private, so Factory cannot be instantiated and all of its members
			/// are used statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates a fresh instance without options by asking POIXMLTypeLoader.newInstance for
			/// CTHighlight.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight newInstance()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, null);
				return result;
			}

			/// <summary>
			/// Works like the parameterless overload but forwards xo, so callers can adjust
			/// creation through XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Parses XML text held in str into a CTHighlight. The Throws attribute declares
			/// XmlException for parse failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(string str)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// Works like the string overload above but forwards caller-supplied options to the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Parses the XML stored in file f. Because the file has to be read,
			/// java.io.IOException is declared in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.File f)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the file overload with options xo passed through.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Parses XML fetched from url. Failures while reading it are declared as IOException,
			/// and failures while parsing it as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.net.URL url)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the URL overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.InputStream @is)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the byte-stream overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Reads the XML from a character stream, so the Reader supplies text that is already
			/// decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.Reader r)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the Reader overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared for this source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the StAX overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// Builds a CTHighlight from an existing DOM node n instead of from serialized text.
			/// Only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::org.w3c.dom.Node n)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the DOM overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// This method is marked obsolete. It parses from the legacy XmlBeans XMLInputStream
			/// and also declares XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the obsolete XMLInputStream overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}

			/// <summary>
			/// This method is obsolete. Unlike the parse methods, it returns the XMLInputStream
			/// that the loader produces for xmlis and CTHighlight.type, not a CTHighlight object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			/// <summary>
			/// This is the obsolete stream-wrapping overload with options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type, xo);
				return result;
			}
		}

		// Supplies the shared CallerID lazily. The first call stores a new CallerIDImpl in
		// callerID, and later calls return the stored instance.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				global::ikvm.@internal.CallerID result;
				// The assignment inside the condition reads the field only once. A value that is
				// already non-null is therefore returned without a second read.
				if ((result = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.callerID) == null)
				{
					result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.CallerIDImpl());
				}
				return result;
			}
		}

		// This concrete subclass declares no members of its own. Its only role is to give
		// CallerIDAccessor something to instantiate.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// This schema type descriptor is passed by every Factory method to POIXMLTypeLoader to
		// select what to create or parse into. Because it is a static readonly field, only static
		// initialization can assign it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caches the lazily created CallerID. Only CallerIDAccessor reads and writes this field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// The attribute hides this nested class from Java callers. It republishes type as
		// __Fields.type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// This field is set from CTHighlight.type when __Fields is initialised, so it refers
			/// to whatever SchemaType object that field held at that moment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight.type;
		}
	}
}

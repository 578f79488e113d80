/*
 * Declares the typed XML-object contract for a text line-break element. Its only modelled child is
 * an optional character-properties element. A nested Factory creates or parses instances by
 * passing the interface's static schema type and optional XmlOptions to POIXMLTypeLoader, then
 * casting the result back to this interface. CallerIdHolder fills the private static callerId
 * lazily, and __Fields exposes a copy of the schema type.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" }), global::IKVM.Attributes.SourceFile(null)]
	public interface CTTextLineBreak : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader and that __Fields
		// copies; it tells the loader which kind of object to create or expect when parsing.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity shared by the interface; it stays null until CallerIdHolder.GetCallerId
		// creates it, and that one instance is handed out from then on.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// First of five accessors for the optional character-properties child, following the
		// XMLBeans pattern. isSetRPr reports presence, addNewRPr creates an empty child and
		// returns it for filling, setRPr takes an already built value, and unsetRPr removes the
		// child.
		CTTextCharacterProperties getRPr();

		CTTextCharacterProperties addNewRPr();

		bool isSetRPr();

		void setRPr(CTTextCharacterProperties cttcp);

		void unsetRPr();

		// Static entry points for building instances. Each overload passes its input,
		// CTTextLineBreak.type, and either the caller's XmlOptions or null to the loader. It then
		// casts the result, so a result of another type ends in an InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private constructor, because the class holds only static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty instance with default options, the same as calling the options
			/// overload with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak newInstance()
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTextLineBreak.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTextLineBreak.type, xo);
			}

			/// <summary>
			/// Parses the string as XML text, not as a path. Malformed or mismatched input surfaces
			/// as the declared XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(string str)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTextLineBreak.type, xo);
			}

			/// <summary>
			/// Overloads reading from a File, URL, InputStream or Reader also declare IOException,
			/// since fetching the source can fail before any XML is seen.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.File f)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTextLineBreak.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.net.URL url)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTextLineBreak.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.InputStream @is)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTextLineBreak.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.Reader r)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTextLineBreak.type, xo);
			}

			/// <summary>
			/// StAX-reader and DOM-node overloads declare only XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTextLineBreak.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::org.w3c.dom.Node n)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTextLineBreak.type, xo);
			}

			/// <summary>
			/// Obsolete overloads on the XMLBeans-specific XMLInputStream; they also declare
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTextLineBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextLineBreak parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextLineBreak)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTextLineBreak.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream rather than a parsed object, with the schema type given to
			/// the loader for validation.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextLineBreak.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextLineBreak.type, xo);
			}
		}

		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call allocates a CallerIdImpl and stores it in the interface field;
				// later calls see it non-null and return the stored instance.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak.callerId;
			}
		}

		// Stateless CallerID subclass that gives the interface its own concrete identity object to
		// store.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Class-level mirror of the interface's type constant. The static constructor copies it
		// once, so it holds whatever CTTextLineBreak.type is when __Fields is first initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = CTTextLineBreak.type;
			}
		}
	}
}

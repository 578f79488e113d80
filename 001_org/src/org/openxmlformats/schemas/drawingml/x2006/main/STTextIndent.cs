/*
 * Defines a schema integer value type for a text indent, plus a static Factory that callers use to
 * get instances of it. The interface inherits from both XmlInt and STCoordinate32. Each Factory
 * method passes its input to POIXMLTypeLoader or to the interface's static SchemaType field
 * `type`, then casts the result back to STTextIndent. That one field is the only state the methods
 * share, and each call depends on it already holding the schema type. Overloads come in pairs: the
 * shorter one passes null where the longer one passes the caller's XmlOptions.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The declaration below inherits both XmlInt and STCoordinate32, so a value from Factory can
	/// be passed wherever either of those interfaces is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextIndent.java")]
	public interface STTextIndent : org.apache.xmlbeans.XmlInt, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32
	{
		// Factory is sealed and its only constructor is private, so it is never instantiated or
		// subclassed. It is used only through its static members, and every one of them reads the
		// enclosing interface's `type` field.
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextIndent.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Asks the schema type itself, not the loader, to build a value from an arbitrary
			/// object. A null result passes through the cast unchanged, but a non-null object that
			/// is not an STTextIndent makes the cast throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a fresh instance through the loader with null options. Like every method
			/// here it is marked NoInlining, so it keeps its own stack frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, except the caller's XmlOptions reach the loader
			/// instead of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}
			
			/// <summary>
			/// The string is XML text to parse, not a path. The Throws attribute records that
			/// XmlException can escape, which C# does not check at compile time, so callers must
			/// catch it themselves if needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The string-parsing overload that also forwards the caller's options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}
			
			/// <summary>
			/// Reads from a file, so IOException is listed alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload with caller-supplied options; the exceptions are the same as the
			/// one-argument form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}
			
			/// <summary>
			/// Loads from a URL. The loader does the fetching, so network or I/O failures surface
			/// as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that passes the caller's options through unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}
			
			/// <summary>
			/// The byte stream goes straight to the loader. Nothing in this method opens, rewinds
			/// or closes it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload with options. As with the other stream forms, the stream's
			/// position and lifetime stay the caller's concern here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream form. The Reader already supplies
			/// decoded characters.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers get a build warning. The declared exceptions include
			/// XMLStreamException from the XmlBeans stream package.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Unlike the other members, this returns an XMLInputStream rather than an
			/// STTextIndent, so no cast is applied. The loader receives the input stream together
			/// with `type`.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Options-taking form of the validating-stream method. It is also obsolete and also
			/// returns a stream, not a value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be constructed from outside.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Marked HideFromJava. It exposes the interface's `type` through a separate static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, the first time __Fields is used, and copies whatever STTextIndent.type
			/// holds at that moment into this readonly field.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent.type;
			}
		}
		
		// The `new` modifier hides the same-named member inherited through the base interfaces.
		// Factory's unqualified `type` therefore resolves here, because name lookup from the
		// nested class reaches the enclosing interface's members.
		public new static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Stays null until CallerIdHolder.GetCallerId first runs; after that it holds the
		// CallerIdImpl that was created.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// On the first call it creates and stores a CallerIdImpl; on later calls it returns
			/// the stored instance without creating another.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent.callerId = new org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent.CallerIdImpl();
				}
				global::ikvm.@internal.CallerID result = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent.callerId;
				return result;
			}
		}
		
		// A concrete CallerID subclass nested in this interface. It adds no members, and its
		// constructor does nothing.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

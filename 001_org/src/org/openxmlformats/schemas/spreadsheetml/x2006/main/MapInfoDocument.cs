/*
 * Defines the typed form of an XML document whose root content is a single CTMapInfo, along with
 * the static machinery to build or read one. Every Factory method funnels its input and optional
 * XmlOptions into POIXMLTypeLoader together with the interface's static SchemaType field, type. It
 * then narrows the returned XmlObject to MapInfoDocument. __Fields mirrors that type value in a
 * nested class. CallerIdAccessor lazily fills the private callerId field with a CallerIdImpl.
 * getMapInfo, setMapInfo and addNewMapInfo work on an existing document instance.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface MapInfoDocument : global::org.apache.xmlbeans.XmlObject
	{
		// The schema type every Factory call passes to POIXMLTypeLoader; it is what makes the
		// loader produce MapInfoDocument objects rather than some other XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Stays null until CallerIdAccessor.GetCallerId first runs, then keeps the CallerIdImpl
		// created there.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdAccessor
		{
			/// <summary>
			/// Lazy creation: only a null callerId triggers a new CallerIdImpl, so repeated calls
			/// share one object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
					callerId = new CallerIdImpl();
				
				return callerId;
			}
		}
		
		// An empty CallerID subclass whose only job is to be created by CallerIdAccessor.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Gives back the CTMapInfo this document holds.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMapInfo getMapInfo();
		
		// Sets the document's CTMapInfo to ctmi.
		void setMapInfo(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMapInfo ctmi);
		
		// Adds a fresh CTMapInfo to the document and returns it for the caller to populate, an
		// alternative to building one separately and calling setMapInfo.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMapInfo addNewMapInfo();
		
		// Hidden from the Java-facing view; it exposes the interface's type value through a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once on first use of __Fields, copying MapInfoDocument.type into the readonly
			/// field; the value seen is whatever the interface field holds at that time.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument.type;
			}
		}
		
		// Each parse and newInstance member calls POIXMLTypeLoader with type and casts the result,
		// so a loader result of another type raises InvalidCastException; the validating-stream
		// members return the loader's stream directly.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining leaves each method as a separate stack frame; the Throws list names the
			/// checked Java exceptions the call may raise, XmlException and IOException for this
			/// stream source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// xo reaches the loader untouched; passing null here matches the one-argument
				// InputStream overload.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument newInstance()
			{
				// Builds a new MapInfoDocument with no options, since default(XmlOptions) is null;
				// use newInstance(xo) to supply them.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options-taking variant of newInstance; the options go straight to the
				// loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(string str)
			{
				// str carries XML content, not a path; the null here is the same as
				// default(XmlOptions), so parse(str) equals parse(str, null).
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Only XmlException is declared for the string overloads, since no file or stream
				// is read.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.File f)
			{
				// Reads from the file f; IOException is declared for failures opening or reading
				// it.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same file source as above, with xo forwarded to the loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.net.URL url)
			{
				// The URL source is read before parsing, hence IOException next to XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.InputStream @is)
			{
				// Equivalent to the two-argument InputStream overload with xo as null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.Reader r)
			{
				// The Reader hands over characters, so decoding from bytes has already happened
				// outside the loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}

			/// <summary>
			/// XMLStreamReader input declares only XmlException, in contrast to the byte and
			/// character sources that add IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::org.w3c.dom.Node n)
			{
				// Builds the document from the DOM node n with no options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete, so any use raises a compiler warning; the older XmlBeans XMLInputStream
			/// source adds XMLStreamException to the declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream with no cast, handing over type as the
				// schema type the stream is checked against.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, with xo forwarded.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Being private, this constructor leaves Factory usable only through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				
			}
		}
	}
}

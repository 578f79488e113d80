/*
 * Declares a typed XML document whose root holds one CTExternalLink, with a static Factory for
 * creating or loading such documents. The interface's static SchemaType field, type, is passed by
 * every Factory method to POIXMLTypeLoader, which does the actual creating or parsing. The
 * loader's XmlObject result is then cast back to ExternalLinkDocument. __Fields offers that same
 * type value under a nested class. The CallerIdAccessor pair keeps a lazily made CallerID in a
 * private static field. Once a caller holds a document, it uses the get, set and addNew methods on
 * it.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ExternalLinkDocument : global::org.apache.xmlbeans.XmlObject
	{
		// Schema descriptor that ties this interface to its XML type; every Factory overload hands
		// it to POIXMLTypeLoader, so it decides what every parse and newInstance call builds.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdAccessor
		{
			/// <summary>
			/// Creates the CallerIdImpl on the first call only; later calls find callerId non-null
			/// and return that same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
					callerId = new CallerIdImpl();
				
				return callerId;
			}
		}
		
		// Has no members of its own; it gives CallerIdAccessor a concrete CallerID subclass to
		// instantiate.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Returns the CTExternalLink held by this document.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalLink getExternalLink();
		
		// Replaces the document's CTExternalLink with ctel.
		void setExternalLink(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalLink ctel);
		
		// Creates a new CTExternalLink in this document and returns it, so the caller can fill it
		// in place rather than building one and passing it to setExternalLink.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalLink addNewExternalLink();
		
		// HideFromJava keeps this class out of the Java-facing view of the type; its only member
		// repeats the interface's type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The copy is taken once, when __Fields is first initialized, so __Fields.type holds
			/// whatever ExternalLinkDocument.type held at that moment and is readonly afterwards.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument.type;
			}
		}
		
		// Each parse and newInstance method forwards to POIXMLTypeLoader with this interface's
		// type and casts the loader's result to ExternalLinkDocument, which throws
		// InvalidCastException if any other kind of object comes back.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps every Factory method as its own frame on the call stack; the Throws
			/// attribute records the checked Java exceptions, here XmlException for malformed or
			/// invalid XML and IOException for failures reading the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options xo pass through unchanged; the one-argument InputStream overload
				// further down gives the same result as calling this one with null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument newInstance()
			{
				// default(XmlOptions) is null, so the new document is built with no options;
				// newInstance(xo) below is the variant that takes them.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(string str)
			{
				// Here str is the XML text itself, not a file name. The literal null used here and
				// default(XmlOptions) used elsewhere are the same null reference, so parse(str)
				// behaves exactly like parse(str, null).
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.File f)
			{
				// IOException is declared here for failures reading the file f.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.net.URL url)
			{
				// IOException is listed alongside XmlException because the content has to be read
				// from url first.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.InputStream @is)
			{
				// Same as the two-argument InputStream overload with xo set to null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.Reader r)
			{
				// A Reader supplies characters that are already decoded, so the bytes-to-text step
				// has happened before the loader sees the input.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and Node overloads declare only XmlException, unlike the stream,
			/// file, URL and Reader overloads, which also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::org.w3c.dom.Node n)
			{
				// n is a DOM node; the loader builds the document from it with no options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning; these overloads take the older
			/// XmlBeans XMLInputStream and also declare XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ExternalLinkDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse overloads, the loader's XMLInputStream is returned without a
				// cast; type tells the loader which schema type the stream is checked against.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// A private constructor stops Factory from being instantiated, so it is used only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				
			}
		}
	}
}

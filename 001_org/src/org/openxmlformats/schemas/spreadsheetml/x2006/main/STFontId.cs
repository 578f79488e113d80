/*
 * Gives the STFontId interface, an XmlUnsignedInt subtype, the same shape of static factory. The
 * Factory class converts objects, strings, files, URLs, byte and character streams, StAX readers
 * and DOM nodes into STFontId values. Each parse and newInstance method passes its input, the
 * shared type field and optional XmlOptions to POIXMLTypeLoader and casts what comes back to
 * STFontId. newValue goes through type.newValue instead. Overloads without options send a typed
 * null, and __Fields and NamespaceStatic mirror the type field and lazily cache a CallerID exactly
 * as their counterparts do.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML uint(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// 
	/// This is a atomic type that is a restriction of org.apache.xmlbeans.XmlUnsignedInt.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlUnsignedInt")]
	public partial interface STFontId : global::org.apache.xmlbeans.XmlUnsignedInt
	{
		/// <summary>
		/// A factory class with static methods for creating instances
		/// and instance accessors of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Wraps an arbitrary object as an STFontId through type.newValue, the one Factory path
			/// that does not use POIXMLTypeLoader. NoInlining stops the JIT from merging it into
			/// callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newValue(global::System.Object obj)
			{
				// The cast turns whatever type.newValue returns into an STFontId. A non-matching
				// object raises InvalidCastException, and a null result is returned as null.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type.newValue(obj)));
			}

			/// <summary>
			/// Empty-instance factory without options. It passes null where newInstance(xo) passes
			/// the caller's options, so both reach the same loader method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newInstance()
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, null)));
			}

			/// <summary>
			/// Creates an empty STFontId, forwarding the given XmlOptions and the shared type to
			/// POIXMLTypeLoader without change.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::System.String str)
			{
				// String parse with no options. Casting null to XmlOptions selects the same loader
				// overload as the two-argument form, so parse(str) equals parse(str, null).
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with options. A malformed value surfaces as the declared
				// XmlException, since this method catches nothing.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f)
			{
				// Reads the value from a java.io.File. Opening or reading the file may raise
				// IOException in addition to XmlException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with options; apart from the options argument it matches parse(File).
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url)
			{
				// Reads from a URL with no options. Read errors come back as IOException and
				// content errors as XmlException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with options; the URL reaches the loader unchanged.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is)
			{
				// Parses a byte InputStream with no options. This method hands the stream on and
				// does not close it itself.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// InputStream parse with options. Like every parse method, it throws from the cast
				// rather than returning an object of the wrong type.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r)
			{
				// Parses a character Reader with no options, so any byte-to-character decoding
				// happens inside the Reader before this call.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with options; it declares the same two exception types as the
				// Reader form without options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a caller-supplied StAX XMLStreamReader. It declares only
				// XmlException, not IOException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLStreamReader parse with options; the reader is forwarded as given.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM Node rather than serialized text, without
				// options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM Node parse with options; only XmlException is declared.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream parse. ObsoleteAttribute produces a compiler warning at
				// call sites, and the declared exceptions swap IOException for the XMLBeans
				// XMLStreamException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse that also takes options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo)));
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream directly, with no cast, because the result
				// is a stream and not an STFontId. Null options are sent alongside the shared
				// type.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException"><p>IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")</p></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete options variant of newValidatingXMLInputStream. It forwards xo and
				// returns the stream uncast.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type, xo);
			}

			/// <summary>
			/// A private constructor means no code outside Factory can create one; callers use only
			/// the static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Contains the lazy getter for the interface's callerId field.
		/// </summary>
		private static class NamespaceStatic
		{
			/// <summary>
			/// Creates a NamespaceStaticClass on the first call while callerId is null, stores it,
			/// and returns the stored object on each later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The null check is the only thing that decides whether a new CallerID is created.
				if(callerId == null)
					callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.NamespaceStaticClass();
				return callerId;
			}
		}

		/// <summary>
		/// __Fields exposes the schema type through a separate static class, hidden from the Java
		/// view by HideFromJavaAttribute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Refers to the same SchemaType object as STFontId.type once the static constructor
			/// has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Executes once, before __Fields is first accessed, and copies STFontId.type. Both
			/// fields are readonly, so the copy and the original stay equal from then on.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId.type;
			}
		}

		/// <summary>
		/// CallerID subclass with no members of its own, used as the single cached instance
		/// returned by GetCallerId.
		/// </summary>
		private sealed class NamespaceStaticClass : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// The constructor simply calls the base CallerID constructor.
			/// </summary>
			internal NamespaceStaticClass() : base()
			{
			}
		}

		/// <summary>
		/// Cache used by GetCallerId; it is null before the first call and then holds the shared
		/// NamespaceStaticClass.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		/// <summary>
		/// SchemaType consumed by every Factory method, either handed to POIXMLTypeLoader or used
		/// for newValue. As a static readonly field, it is fixed once the interface's static
		/// initialization completes.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;
	}
}

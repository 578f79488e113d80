#pragma warning disable 1591

namespace com.microsoft.schemas.office.x2006.encryption
{
	/// <summary>
	/// Extends the XmlBeans interface chain from XmlUnsignedInt down to XmlTokenSource, so an
	/// STKeyBits can be passed wherever any of those interfaces is expected. The interface declares
	/// no instance members of its own, only the nested classes and static fields below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STKeyBits : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Groups the static creation and parsing entry points for STKeyBits. It is sealed and its
		// only constructor is private, so no code outside it can create an instance.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Turns an arbitrary object into an STKeyBits by calling newValue on the type
			/// descriptor rather than on the loader. If the descriptor returns an object that does
			/// not implement STKeyBits, the cast throws InvalidCastException. A null result passes
			/// through the cast as null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newValue(object obj)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type.newValue(obj));
			}
			
			
			
			/// <summary>
			/// Creates an empty instance by passing the type descriptor and null options to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newInstance()
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, null));
			}
			
			
			
			/// <summary>
			/// Same as the parameterless form, except that the caller's XmlOptions are forwarded
			/// unchanged. Passing null gives exactly the parameterless behaviour.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Treats the string as the XML text itself, not as a path. XmlException is the only
			/// exception declared for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(string str)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// String parse that forwards xo to the loader. A null xo matches the one-argument
			/// overload, which passes null explicitly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses the contents of a file. IOException is declared alongside XmlException
			/// because the file has to be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.File f)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// File parse that passes the caller's options through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses the content found at the URL. Like the File and stream forms, it declares
			/// IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.net.URL url)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// URL parse that forwards the caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses from a byte stream that is handed to the loader as it is. This method never
			/// closes the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.InputStream @is)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Byte-stream parse that forwards xo. The same IOException and XmlException pair is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses from a character Reader, so the text reaches the loader already decoded into
			/// characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.Reader r)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Reader parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL and stream forms, it
			/// declares no IOException, only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// StAX parse that forwards xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses an existing DOM node instead of raw text, so only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.w3c.dom.Node n)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// DOM parse that passes the caller's options through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The Obsolete attribute makes the
			/// compiler warn at each call site. It declares XMLStreamException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Options-taking form of the obsolete XMLInputStream parse, with the same two declared
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo));
			}
			
			
			
			/// <summary>
			/// Asks the loader for a new XMLInputStream built from xmlis and this type's
			/// descriptor, passing null options. It returns the stream uncast, unlike every other
			/// Factory method, which casts to STKeyBits.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, null);
			}
			
			
			
			/// <summary>
			/// Obsolete stream-wrapping overload that forwards xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			
			
			/// <summary>
			/// An empty private constructor, so Factory cannot be instantiated; every member shown
			/// above is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
		// Gives out the single shared callerId object and creates it the first time it is
		// requested.
		private static class CallerIdAccessor
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// callerId has no initializer, so it starts as null. The first call stores a new
				// CallerIdImpl, and later calls return that same object.
				if (((object)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId) == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId = new global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.CallerIdImpl();
				}
				return global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId;
			}
			
		}
		
		// An empty CallerID subclass that gives this type its own identity object. It holds no
		// state.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
			
		}
		
		// Exposes the type descriptor through a nested static class that carries the HideFromJava
		// attribute.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs once, when __Fields is first used, and copies whatever STKeyBits.type holds
				// at that moment. Because __Fields.type is readonly, that copy never changes
				// afterwards.
				type = global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type;
			}
		}
		
		
		// The SchemaType descriptor that every Factory method passes on. The new modifier hides a
		// member of the same name from the base interfaces, so code that reaches `type` through
		// STKeyBits gets this field.
		public static readonly new global::org.apache.xmlbeans.SchemaType type;
		
		
		// Backing store for CallerIdAccessor. It stays null until the accessor's first call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
	}
}

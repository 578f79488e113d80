/*
 * Declares the typed view of a Visio masters document root: an XmlObject that exposes one
 * MastersType value through getMasters, setMasters and addNewMasters. Instances come from the
 * nested Factory. Every Factory method passes its input, the interface's static type field and an
 * XmlOptions value to POIXMLTypeLoader, then casts the result back to this interface. Overloads
 * without an options parameter pass null. That shared type field is the one piece of state every
 * Factory path relies on, and __Fields publishes it a second time. CallerIdAccessor hands out a
 * single CallerIdImpl that it creates on first request and keeps in callerId.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// Factory results are cast to this interface. A non-null loaded object that does not implement
	/// it raises InvalidCastException, while a null result passes through the cast as null.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface MastersDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor handed to POIXMLTypeLoader by every parse, newInstance and
		// newValidatingXMLInputStream call in Factory. It tells the loader which document type to
		// build or check the input against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns the MastersType held by this document; setMasters and addNewMasters act on the
		// same value.
		global::com.microsoft.schemas.office.visio.x2012.main.MastersType getMasters();

		// Replaces the held MastersType with mt.
		void setMasters(global::com.microsoft.schemas.office.visio.x2012.main.MastersType mt);

		// Creates a fresh MastersType attached to this document and returns it, so the caller can
		// fill it in place instead of building one and calling setMasters.
		global::com.microsoft.schemas.office.visio.x2012.main.MastersType addNewMasters();

		// Static entry point grouped in pairs per input kind, one overload with null options and
		// one taking caller options. The private constructor at the end of the class means it is
		// used only through these static methods.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Parses a whole document from a byte stream with default (null) options. The Throws
			/// list records that both malformed XML (XmlException) and read failures (IOException)
			/// can escape to the caller.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.InputStream @is)
			{
				// Casting null to XmlOptions fixes the argument's static type, so the call binds
				// to the loader overload whose third parameter is XmlOptions.
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Builds an empty document of this type without reading any input; nothing here can
			/// fail with a parse error, so no Throws list is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument newInstance()
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, null);
			}

			/// <summary>
			/// Same as the empty-document overload, but forwards xo so the caller's options reach
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Parses XML text already held in str. Only XmlException is declared, since no stream
			/// or file is read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(string str)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the string parse; xo may carry settings such as validation or
			/// entity handling for the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Reads and parses the file at f. IOException covers a missing or unreadable file,
			/// XmlException content that does not parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the file parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Fetches and parses the resource at url, so network or protocol errors surface as
			/// IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the URL parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Options variant of the InputStream parse at the top of the class.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader, so byte-to-text decoding has already been done by
			/// the Reader rather than chosen from the XML declaration.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the Reader parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared because reading
			/// errors are reported through that reader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the StAX parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Builds the document from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the DOM parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Marked Obsolete: reads the older XmlBeans XMLInputStream type and declares
			/// XMLStreamException besides XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a document: the loader wraps xmlis so that its events
			/// are validated against type as they are read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, null);
			}

			/// <summary>
			/// Options variant of the validating-stream wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazy holder for the CallerID: the first call creates the instance, and later calls
		// return the stored one.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId = new global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.CallerIdImpl();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId;
			}
		}

		// Starts null and is written only by CallerIdAccessor in the code shown.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Empty concrete subclass; its only role is to be the CallerID object stored in callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Repeats type as a field of a nested class hidden from Java callers, for code that reads
		// static fields from a class rather than an interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, when __Fields is first used, and copies the reference held in
				// MastersDocument.type; because both fields are readonly, the two then refer to
				// the same descriptor.
				global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.__Fields.type = global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type;
			}
		}
	}
}

/*
 * Wraps a WordprocessingML document whose root is the ftr element, whose content is read, replaced
 * or created as CTHdrFtr through getFtr, setFtr and addNewFtr. All creation and loading go through
 * the nested Factory. Each Factory method passes its input and the static SchemaType in type to
 * POIXMLTypeLoader and casts the object that comes back. Inputs covered are strings, files, URLs,
 * byte streams, readers, StAX readers, DOM nodes and the obsolete XMLInputStream, each with and
 * without XmlOptions. A lazily filled cachedCallerID and a __Fields class holding type complete
 * the interface.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>An XML document(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// A document containing one ftr(@http://schemas.openxmlformats.org/wordprocessingml/2006/main) element.
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null), global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface FtrDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Cache for the FtrCallerID created by CallerIDAccessor.getCallerID; it stays null until
		// that method first runs, and nothing else here writes it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID cachedCallerID;
		// The SchemaType every Factory method hands to POIXMLTypeLoader, which ties each created
		// or parsed object to the ftr document definition; __Fields.type is read from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		/// <summary>Sets the "ftr" element</summary>
		void setFtr(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr cthf);

		/// <summary>Gets the "ftr" element</summary>
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr getFtr();

		/// <summary>Appends and returns a new empty "ftr" element</summary>
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr addNewFtr();

		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty FtrDocument by passing type and null options to the loader. The
			/// object result is cast, so null passes through as null, and a result that does not
			/// implement FtrDocument raises InvalidCastException. NoInlining keeps this and the
			/// other Factory methods from being inlined into their callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument newInstance()
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Reads an ftr document from a byte stream with the caller's options. The stream is
			/// passed on unread, and this method does not close it. XmlException and IOException
			/// are declared, the latter for stream read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Options-taking version of newInstance; passing null for xo gives the same call as
			/// the parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Treats str as the XML markup itself, not as a path or address. With no I/O involved,
			/// only XmlException is declared, and options are null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(string str)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Markup-string overload that forwards xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Opens and parses the given file with null options. Because a file is read,
			/// IOException is declared next to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.File f)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// File overload that passes the caller's options through; otherwise it is the same as
			/// the one above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Parses whatever the loader reads from url, with null options. Fetching the resource
			/// happens inside the loader, hence the declared IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.net.URL url)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// URL overload that forwards xo; the cast of the result follows the same rule as every
			/// other parse method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Byte-stream overload with null options. It pairs with the InputStream method near
			/// the top of Factory, which takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.InputStream @is)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Parses from a character Reader, so decoding has already been done by the Reader
			/// before the loader sees the text. Options are null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.Reader r)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Reader overload that forwards xo; r is left for the caller to close as far as this
			/// method is concerned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader with null options. Only XmlException is declared,
			/// and this method does not move the reader itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// StAX overload that passes xo on to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Turns an existing W3C DOM node into an FtrDocument with null options. No text
			/// parsing happens here; the node and type go straight to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::org.w3c.dom.Node n)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// DOM overload with caller options; like the node-only form, it declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Parses from the XmlBeans XMLInputStream with null options. It is marked Obsolete, so
			/// every call site gets a compiler warning, and it declares XMLStreamException in
			/// addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Obsolete XMLInputStream overload that forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument)obj;
			}

			/// <summary>
			/// Returns a wrapped stream instead of a document: xmlis and type go to the loader, and
			/// its result is cast to XMLInputStream, so any other result type raises
			/// InvalidCastException. Options are null here, and the method is Obsolete like the
			/// other XMLInputStream members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)obj;
			}

			/// <summary>
			/// Validating-stream wrapper that passes xo on to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type, xo);
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)obj;
			}

			/// <summary>
			/// The only constructor is private and does nothing, so Factory cannot be instantiated
			/// from outside; its methods are all static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Sole accessor for cachedCallerID; it creates the value on first use and returns the
		// stored one afterwards.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Reference check, made explicit by the cast to object. Only a null field leads to
				// a new FtrCallerID, so repeated calls return one shared instance once the field
				// is set.
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.cachedCallerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.cachedCallerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.FtrCallerID();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.cachedCallerID;
			}
		}

		// CallerID subclass with an empty body; instances are made only by getCallerID, which
		// stores the one it creates in cachedCallerID.
		private sealed class FtrCallerID : ikvm.@internal.CallerID
		{
			internal FtrCallerID()
			{
			}
		}

		// Marked HideFromJava so it is seen only from the .NET side; it exposes the schema type as
		// a field of a static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Set from FtrDocument.type when __Fields is initialized, so it refers to the same
			/// SchemaType object as the interface field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument.type;
		}
	}
}

/*
 * Gives typed access to a WordprocessingML document whose root is the footnotes element, and
 * supplies every way shown here to create or load one. Each Factory method forwards its input to
 * POIXMLTypeLoader together with the shared static SchemaType in type, then casts the returned
 * object to FootnotesDocument, or to XMLInputStream for the two validating-stream wrappers. That
 * makes type the one piece of state every creation path relies on. Most inputs come as a pair of
 * overloads, one taking caller XmlOptions and one passing null. The nested helper classes cache a
 * FootnotesCallerID and republish type through __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>An XML document(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null), global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface FootnotesDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Holds the FootnotesCallerID that CallerIDAccessor.getCallerID builds on demand; it is
		// null until that method first runs, and no other code here assigns it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID cachedCallerID;
		// Schema type passed as the type argument of every POIXMLTypeLoader call in Factory, so
		// all creation and parsing paths target the same schema definition; __Fields.type is read
		// from it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		/// <summary>Appends and returns a new empty "footnotes" element</summary>
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes addNewFootnotes();
		/// <summary>Gets the "footnotes" element</summary>
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes getFootnotes();

		/// <summary>Sets the "footnotes" element</summary>
		void setFootnotes(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes ctf);

		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty document: the loader receives type and a null XmlOptions. Its
			/// result is held as a plain object and then cast, so a null result comes back as null,
			/// while an object of another type raises InvalidCastException. NoInlining keeps this
			/// method, like each of its siblings, as a separate stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument newInstance()
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Parses a complete document from a byte stream using the caller's options. The stream
			/// goes straight to the loader, and this method neither reads from it nor closes it.
			/// The Throws attribute declares XmlException and IOException, the latter because
			/// reading the stream can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Same as the parameterless newInstance except that xo is forwarded. Calling it with
			/// null makes exactly the call that overload makes, and every options-free overload
			/// below pairs with an options overload in the same way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Parses str as XML text, not as a file name or URL; the File and URL overloads handle
			/// those. Only XmlException is declared, because no stream or file is opened.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(string str)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Text-parsing overload that forwards xo. The options reach the loader unchanged, and
			/// nothing in this method inspects them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Loads the document from a file with null options. IOException is declared here
			/// because the file has to be opened and read, in addition to the XmlException a parse
			/// can raise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.File f)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// File overload with caller options; apart from forwarding xo, it matches the one
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Parses the document found at url with null options. The URL is handed to the loader
			/// unchanged, so opening and reading it happen there, which is why IOException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.net.URL url)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// URL overload that forwards xo; its result is cast the same way as in every other
			/// parse method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Byte-stream overload without options. It is the null-options twin of the InputStream
			/// method at the top of Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.InputStream @is)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Parses from a character Reader rather than a byte stream, so the text arrives
			/// already decoded by whatever the Reader does. Options are null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.Reader r)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Reader overload that forwards xo; this method does not close r itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Builds the document from a StAX XMLStreamReader with null options. Only XmlException
			/// is declared, and the reader is passed through without being advanced here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// StAX overload that forwards xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Builds the document from an existing W3C DOM node with null options. This method
			/// parses no text itself; the node goes to the loader together with type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.w3c.dom.Node n)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// DOM overload that forwards xo; as with the node-only version, only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type with null options. Obsolete makes the
			/// compiler warn at each call site, and besides XmlException it declares the
			/// XMLStreamException of that stream API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Obsolete XMLInputStream overload that forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument)obj;
			}

			/// <summary>
			/// Unlike the other Factory methods, this returns a stream rather than a document. The
			/// loader receives xmlis and type and returns an object that is cast to XMLInputStream,
			/// so a result of any other type raises InvalidCastException. Options are null, and it
			/// is Obsolete like the parse overloads that take the same stream type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)obj;
			}

			/// <summary>
			/// Validating-stream wrapper that forwards xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj;
				obj = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)obj;
			}

			/// <summary>
			/// Private and empty, so code outside Factory cannot create an instance; every member
			/// is static and is reached through the class name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hands out the cached caller ID for this interface. It is the only code here that writes
		// cachedCallerID.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// On the first call the field is null and a new FootnotesCallerID is stored; later
				// calls skip this branch and return that same instance. The (object) cast makes
				// the comparison a plain reference check.
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.cachedCallerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.cachedCallerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.FootnotesCallerID();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.cachedCallerID;
			}
		}

		// Empty subclass of CallerID that adds no members; getCallerID is the only place here that
		// creates one.
		private sealed class FootnotesCallerID : ikvm.@internal.CallerID
		{
			internal FootnotesCallerID()
			{
			}
		}

		// HideFromJava keeps this nested class on the .NET side only; it gives a static class
		// through which the schema type can be read.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the value read from FootnotesDocument.type when __Fields is initialized, so
			/// both names refer to the same SchemaType object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FootnotesDocument.type;
		}
	}
}

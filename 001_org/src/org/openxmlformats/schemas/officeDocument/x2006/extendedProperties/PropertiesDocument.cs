/*
 * Declares the document-level XmlBeans type whose content is a CTProperties element, with a nested
 * Factory that builds or parses whole documents of that type. The static type field resolves the
 * schema type once from a compiled type system reached through this interface's class loader.
 * Every Factory method forwards an input, that type and optional XmlOptions to POIXMLTypeLoader
 * and casts the result to PropertiesDocument. The pattern matches CTVectorVariant, differing in
 * the resolved handle and in the CTProperties accessors.
 */
using System;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties
{
	  /// <summary>
	  /// Implements XmlObject and XmlTokenSource, so a parsed document can be saved or traversed
	  /// with the general XmlBeans calls as well as through the properties accessors.
	  /// </summary>
	  [IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	  public interface PropertiesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	  {
		// Evaluated when the interface's static state is first used, and read by every Factory
		// method. A failure in the type-system lookup or the handle resolution therefore shows up
		// at the first Factory call as a TypeInitializationException wrapping the original error.
		// The new modifier hides XmlObject's own type member for code that names this interface.
		public new static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s73B3366A42FFDA16508A3E178C14E18F").resolveHandle("propertiese6dcdoctype");

		// Creates a CTProperties element under this document and returns it for the caller to fill
		// in, instead of the caller building one and passing it to setProperties.
		global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties addNewProperties();
		// Returns the CTProperties element held by this document; the interface states no rule for
		// a document that has none.
		global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties getProperties();
		// Takes the CTProperties to store as this document's content.
		void setProperties(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties ctp);
		  // Static-only helper for creating and loading PropertiesDocument instances. Its private
		  // constructor blocks instantiation, and every method is one forwarding call to
		  // POIXMLTypeLoader with PropertiesDocument.type.
		  [IKVM.Attributes.SourceFile(null)]
		  public sealed class Factory : global::java.lang.Object
		  {
			/// <summary>
			/// Creates a new document of this type, passing null for the options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument newInstance()
			{
			  // Throws InvalidCastException if the loader hands back an object that does not
			  // implement PropertiesDocument.
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, null);
			}
			/// <summary>
			/// Like the parameterless form, but the caller's XmlOptions go to the loader instead of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Parses a complete XML document held in the string. XmlException is the declared
			/// failure, and no IOException is listed because nothing is read from outside memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(string str)
			{
			  // Casting null to XmlOptions selects the loader overload with an options parameter;
			  // without the cast the call would not name a parameter type.
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// String form with xo passed through instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Reads the document from a java.io.File. It declares IOException as well as
			/// XmlException because the file must be opened before parsing starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.File f)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// File form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Fetches the content behind a java.net.URL before parsing, so both read errors and
			/// parse errors are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.net.URL url)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// URL form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Parses bytes from a caller-supplied InputStream, which this method only forwards to
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.InputStream @is)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// InputStream form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Parses from a Reader, which supplies characters that are already decoded, so
			/// decoding is the Reader's task rather than the parser's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.Reader r)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Reader form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Builds the document from a StAX XMLStreamReader; only XmlException is declared,
			/// since no file or stream is opened by this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// XMLStreamReader form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Builds the document from an existing DOM node; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.w3c.dom.Node n)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// DOM form with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}

			  /// <summary>
			  /// Obsolete overload that reads from the XmlBeans XMLInputStream type. Calling it
			  /// gives a compiler warning, and it declares that package's XMLStreamException as
			  /// well.
			  /// </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			  /// <summary>
			  /// Obsolete XMLInputStream form with the caller's options forwarded.
			  /// </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}

			  /// <summary>
			  /// @deprecated </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			  // Returns the loader's stream as is, with no cast, after passing this type and null
			  // options.
			  return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, null);
			}
			  /// <summary>
			  /// @deprecated </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  // Same as the one-argument form, but forwards xo instead of null.
			  return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
			}
			/// <summary>
			/// Private, with an empty body, so Factory is never constructed and only its static
			/// members are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		  }
	  }
}

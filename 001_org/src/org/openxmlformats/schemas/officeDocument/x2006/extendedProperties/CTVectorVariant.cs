/*
 * Declares the typed XmlBeans view of an element that holds one CTVector, plus a nested Factory
 * that creates and parses such elements. The static type field resolves this element's schema type
 * once, and every Factory method hands that type to POIXMLTypeLoader together with an input source
 * and optional XmlOptions. It then casts the loader's result back to this interface. Each overload
 * without an options argument passes null in its place, so the two forms of every method differ
 * only in whether caller options reach the loader.
 */
using System;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties
{
	  /// <summary>
	  /// Extends XmlObject and XmlTokenSource, so an instance can also be saved, copied or walked
	  /// with a cursor through the general XmlBeans API, besides the three vector members declared
	  /// here.
	  /// </summary>
	  [IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	  public interface CTVectorVariant : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	  {
		// Set when the interface's static state is first used. It asks XmlBeans for the type
		// system named by the string, found through the class loader of this interface's class,
		// and resolves the handle inside it. Every Factory method reads this field, so if the
		// lookup throws, the first Factory call fails with a TypeInitializationException that
		// wraps the original error. The new modifier hides the inherited type member, so code that
		// names this interface gets this element's schema type.
		public new static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s73B3366A42FFDA16508A3E178C14E18F").resolveHandle("ctvectorvectora207type");
		// Returns the CTVector child of this element; the interface itself states no rule for the
		// case where no child exists yet.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector();
		// Takes the CTVector to store as this element's vector child.
		void setVector(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv);
		// Takes no argument and returns a CTVector. The caller fills in the returned object
		// instead of building one first and handing it to setVector.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector();
		  // Holds only static entry points for creating and loading instances of this type. Each
		  // method is a single call into POIXMLTypeLoader with CTVectorVariant.type, and the
		  // private constructor at the end keeps Factory itself from being instantiated.
		  [IKVM.Attributes.SourceFile(null)]
		  public sealed class Factory : global::java.lang.Object
		  {
			/// <summary>
			/// Creates a new instance of this schema type, passing null where the options would go.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant newInstance()
			{
			  // The cast succeeds only if the loader returns an object implementing this
			  // interface; any other result throws InvalidCastException here.
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, null);
			}
			/// <summary>
			/// Same as the no-argument form, except that the caller's XmlOptions are forwarded
			/// instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Parses XML text held in the string as this type; the Throws attribute lists
			/// XmlException as the failure this call may raise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(string str)
			{
			  // The explicit cast on null picks the loader overload that takes XmlOptions, since a
			  // bare null would not say which parameter type is meant.
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Differs from the one-argument form only in passing xo rather than null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Reads the document from a java.io.File. IOException is declared alongside
			/// XmlException because the file has to be opened and read before parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.File f)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// File form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Loads from a java.net.URL, so the content is fetched through the URL before it is
			/// parsed, and both read and parse errors are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.net.URL url)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// URL form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Parses from an InputStream the caller supplies; this method only forwards the stream
			/// and does nothing else with it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.InputStream @is)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// InputStream form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Takes a Reader, which delivers characters that are already decoded, so the
			/// bytes-to-text step belongs to the Reader rather than to the parser.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.Reader r)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Reader form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Builds the object from a StAX XMLStreamReader. Only XmlException is declared, since
			/// no file or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// XMLStreamReader form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Builds the object from a DOM node; as with the StAX form, only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.w3c.dom.Node n)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// DOM form with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}

			  /// <summary>
			  /// Marked Obsolete, so callers get a compiler warning. It reads from the XmlBeans
			  /// XMLInputStream type and also declares that package's XMLStreamException.
			  /// </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			  /// <summary>
			  /// Obsolete XMLInputStream form with caller options forwarded to the loader.
			  /// </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}

			  /// <summary>
			  /// @deprecated </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			  // Unlike the parse methods, this returns the loader's XMLInputStream directly with
			  // no cast, passing this type and null options.
			  return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, null);
			}
			  /// <summary>
			  /// @deprecated </summary>
			  [Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			  // Same as the one-argument form, but xo reaches the loader instead of null.
			  return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
			}
			/// <summary>
			/// Private, with an empty body, so no Factory object can be created and its static
			/// methods are the only way in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		  }
	  }
}

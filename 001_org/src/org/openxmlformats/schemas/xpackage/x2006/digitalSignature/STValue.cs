/*
 * Gives typed access to a single XML Beans string schema type. The interface resolves that type
 * once through a static initializer, using a lazily created CallerIdImpl to get a type loader. It
 * then loads the named type system and resolves one handle. The nested Factory feeds that shared
 * type into POIXMLTypeLoader for creating, parsing or wrapping input from strings, files, URLs,
 * byte and character streams, StAX readers, DOM nodes and the obsolete XMLInputStream, and casts
 * results to STValue. Overloads without an XmlOptions argument pass null.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
  /// <summary>
  /// Declares the value type as an XmlString, inheriting that interface's string-valued behaviour;
  /// the Implements attribute carries the same base interface name as metadata.
  /// </summary>
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
  public interface STValue : global::org.apache.xmlbeans.XmlString
  {
    // Resolved once during the interface's static initialization and read by every Factory method
    // and by __Fields.type. GetCallerId is called inline so the loader exists before the type
    // system is loaded. An exception thrown by loading or resolving surfaces as a type
    // initialization failure on first access.
    public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(STValue.CallerIdHolder.GetCallerId().getTypeLoader(), "schemaorg_apache_xmlbeans.system.sC030683FC9B8762FC71B8C3369EBDCA9.TypeSystemHolder").resolveHandle("stvalue39dctype");

    // Caller identity consulted only for its type loader. With no initializer of its own, the
    // object stored by GetCallerId during initialization of type is not overwritten afterwards by
    // field initializers running in textual order.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;

    // Holder of static creation and parsing methods. Each forwards its input with type to
    // POIXMLTypeLoader, except newValue, which calls the SchemaType directly. Each casts the
    // result to STValue, so a returned object of another type raises InvalidCastException.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Builds a value of this type from an arbitrary object through SchemaType.newValue, the one
      /// Factory path that does not pass through POIXMLTypeLoader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue newValue(object obj)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)STValue.type.newValue(obj);
      }
      
      /// <summary>
      /// Creates an empty instance with null options, making the same call as
      /// newInstance(XmlOptions) given null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue newInstance()
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, null);
      }
      
      /// <summary>
      /// Creates an empty instance, forwarding the caller's options unchanged to
      /// POIXMLTypeLoader.newInstance.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      /// <summary>
      /// Treats the string as XML text to parse, not as a file name; XmlException is declared for
      /// content the parser rejects.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(string str)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Options variant of the string parse; null options reproduce parse(string) exactly.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Opens and reads the file during the call, hence IOException alongside XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.File f)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Options variant of the file parse; passing null gives the same call as parse(File).
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Fetches the URL's content and parses it, so failures can come from the fetch (IOException)
      /// or the parse (XmlException).
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.net.URL url)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Parses from a caller-supplied byte stream, leaving character decoding to the parser.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.InputStream @is)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Parses from a character reader, so no byte decoding step is involved; IOException covers
      /// read failures.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.Reader r)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Parses from a StAX XMLStreamReader; unlike the java.io-based overloads, only XmlException
      /// is declared.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Parses from an existing DOM node rather than raw text, again declaring only XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::org.w3c.dom.Node n)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Obsolete parse from the XML Beans XMLInputStream, declaring that API's XMLStreamException
      /// as well as XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Hands back the stream that POIXMLTypeLoader.newValidatingXMLInputStream builds for this
      /// type; the result is an XMLInputStream, so no cast to STValue is made.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type, xo);
      }
      
      /// <summary>
      /// Private constructor, so Factory cannot be instantiated; all of its members are static.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    // Lazy source of the CallerIdImpl stored in callerId, invoked from the initializer of type
    // before any Factory method reads it.
    private static class CallerIdHolder
    {
      internal static global::ikvm.@internal.CallerID GetCallerId()
      {
        // A null callerId means this is the first call, so a new CallerIdImpl is stored; later
        // calls return the stored object unchanged.
        if (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.callerId == null)
        {
          global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.callerId = new CallerIdImpl();
        }

        return global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.callerId;
      }
    }

    // Empty CallerID subclass giving this interface a distinct identity whose getTypeLoader result
    // is used to load the type system.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
      internal CallerIdImpl()
      {
      }
    }
    
    // Republishes the SchemaType as __Fields.type; HideFromJava marks the class as hidden from the
    // Java-facing view.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      /// <summary>
      /// Reads STValue.type, which forces the interface's static initialization first and reuses
      /// the already resolved reference instead of resolving again.
      /// </summary>
      public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STValue.type;
    }
  }
}

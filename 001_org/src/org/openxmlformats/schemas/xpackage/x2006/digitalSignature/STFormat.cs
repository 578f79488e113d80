/*
 * Gives typed access to one XML Beans string schema type. The interface resolves a SchemaType
 * once, and its nested Factory turns strings, files, URLs, streams, readers, StAX readers and DOM
 * nodes into instances of that type. Resolution runs inside the interface's static initializer.
 * That initializer asks CallerIdHolder for a lazily created CallerIdImpl, takes that object's type
 * loader, loads the named type system and resolves one handle from it. Every Factory method reads
 * the resolved type field, so first use of any member resolves the type before any parsing
 * happens. Overloads without an XmlOptions argument pass null for the options.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
  /// <summary>
  /// Declares the value type as an XmlString, so instances carry the string-valued behaviour of
  /// that base interface; the Implements attribute repeats the same base interface name as
  /// metadata.
  /// </summary>
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
  public interface STFormat : global::org.apache.xmlbeans.XmlString
  {
    // Resolved once, when the interface is first initialized, and shared by every Factory method
    // and by __Fields.type. CallerIdHolder.GetCallerId must run first to supply the loader, which
    // is why it is called inline here. If loading the type system or resolving the handle throws,
    // the exception surfaces as a type initialization failure on first access to the interface.
    public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(STFormat.CallerIdHolder.GetCallerId().getTypeLoader(), "schemaorg_apache_xmlbeans.system.sC030683FC9B8762FC71B8C3369EBDCA9.TypeSystemHolder").resolveHandle("stformat4228type");

    // Holds the caller identity used only to obtain the type loader for type. It has no
    // initializer, so the value written by GetCallerId while type is being initialized is not
    // reset afterwards by a later field initializer in textual order.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;

    // Static-only factory. Each method forwards to POIXMLTypeLoader (or, for newValue, to the
    // SchemaType itself) with type as the target schema type and casts the result back to
    // STFormat. A returned object of another type therefore ends in an InvalidCastException at the
    // cast.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Converts an arbitrary object into a value of this type by calling newValue on the
      /// SchemaType directly; every other method in Factory goes through POIXMLTypeLoader instead.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat newValue(object obj)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)STFormat.type.newValue(obj);
      }
      
      /// <summary>
      /// Creates an empty instance with null options, which is the same call
      /// newInstance(XmlOptions) makes when given null, since that overload forwards its argument
      /// unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat newInstance()
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, null);
      }
      
      /// <summary>
      /// Creates an empty instance, passing the caller's options straight to
      /// POIXMLTypeLoader.newInstance together with this interface's type.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      /// <summary>
      /// Parses XML text held in the string itself, not a path to a file; XmlException is declared
      /// for content the parser rejects.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(string str)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Same as the string overload but forwards the caller's options; passing null makes exactly
      /// the call that parse(string) makes.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Reads and parses the file's contents; IOException is declared besides XmlException because
      /// the file is opened and read during the call.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.File f)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Options variant of the file parse; null options gives the same call as parse(File).
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Loads the document from the URL and parses it; like the file overloads, it can fail with
      /// IOException while fetching as well as with XmlException while parsing.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.net.URL url)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Parses from a caller-supplied byte stream, leaving character decoding to the parser.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.InputStream @is)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Parses from a character stream, so no byte decoding step applies; IOException covers read
      /// failures of the reader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.Reader r)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Parses from a StAX XMLStreamReader; only XmlException is declared for this source, unlike
      /// the file, URL and stream overloads.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Parses from an existing DOM node instead of raw text; as with the StAX overloads, only
      /// XmlException is declared.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::org.w3c.dom.Node n)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Obsolete overloads that parse from the XML Beans XMLInputStream; they declare
      /// XMLStreamException from that stream API in addition to XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Returns the stream produced by POIXMLTypeLoader.newValidatingXMLInputStream for this type.
      /// The result is an XMLInputStream, not an STFormat, so no cast is applied here.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, null);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type, xo);
      }
      
      /// <summary>
      /// Private constructor, so Factory is never instantiated; every member is static.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    // Lazily supplies the CallerIdImpl kept in callerId; it is called from the initializer of
    // type, so it runs before any Factory method can read type.
    private static class CallerIdHolder
    {
      internal static global::ikvm.@internal.CallerID GetCallerId()
      {
        // The first call finds callerId null and stores a new CallerIdImpl; any later call returns
        // that same stored object.
        if (global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.callerId == null)
        {
          global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.callerId = new CallerIdImpl();
        }

        return global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.callerId;
      }
    }

    // Empty subclass that gives this interface its own CallerID object, from which getTypeLoader
    // is read in the initializer of type.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
      internal CallerIdImpl()
      {
      }
    }
    
    // Exposes the same SchemaType under __Fields.type; HideFromJava marks this class as hidden
    // from the Java-facing view of the interface.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      /// <summary>
      /// Copies the reference already resolved in STFormat.type, so reading it first forces the
      /// interface's initialization and does not resolve the type a second time.
      /// </summary>
      public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.xpackage.x2006.digitalSignature.STFormat.type;
    }
  }
}

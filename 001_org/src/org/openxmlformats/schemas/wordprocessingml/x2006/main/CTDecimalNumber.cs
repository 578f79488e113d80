/*
 * Declares a typed XMLBeans view of an element whose val attribute is a decimal number, readable
 * and writable either as a plain BigInteger or as the schema-typed STDecimalNumber. The nested
 * Factory creates or parses instances by passing the shared schema type and optional XmlOptions to
 * POIXMLTypeLoader and casting the result to this interface. Static state is limited to that
 * schema type, a caller identity created on first request, and a __Fields holder that mirrors the
 * schema type.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTDecimalNumber : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    // Stays null until the first call to CallerIdAccessor.GetCallerId, which creates the
    // CallerIdImpl and stores it here for every later call.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;

    // The schema type handed to POIXMLTypeLoader by every Factory method below; __Fields.type is a
    // copy of this reference.
    public static readonly global::org.apache.xmlbeans.SchemaType type;

    // Plain accessor pair for val using java.math.BigInteger, so the number is not limited to the
    // range of int or long.
    global::java.math.BigInteger getVal();

    void setVal(global::java.math.BigInteger bi);

    // Schema-typed accessor pair for the same val: it works with an STDecimalNumber object instead
    // of a bare BigInteger, for callers that need the value as an XMLBeans simple-type instance.
    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetVal();

    void xsetVal(
      global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

    // Static-only helper: each method forwards its input to POIXMLTypeLoader along with
    // CTDecimalNumber.type and casts the returned object to CTDecimalNumber, so a result of any
    // other type fails at that cast with an InvalidCastException.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Overloads without an XmlOptions parameter pass null for it; the two versions otherwise
      /// behave identically.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber newInstance()
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Treats str as XML text to parse; only XmlException is declared, while overloads that read
      /// from a File, URL, InputStream or Reader also declare IOException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(string str)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Reads the XML from the file f; failures reading the file and failures parsing its contents
      /// are declared separately as IOException and XmlException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.File f)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.net.URL url)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// The caller keeps ownership of the stream is; this method only passes it on to
      /// POIXMLTypeLoader together with the schema type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.InputStream @is)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.Reader r)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Builds the object from an XMLStreamReader the caller supplies; as with the Node overloads
      /// below, only XmlException is declared.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.w3c.dom.Node n)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Obsolete overloads that take the XMLBeans XMLInputStream type; the attribute makes the
      /// compiler warn wherever they are called, and otherwise they forward like the other parse
      /// methods.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Returns the XMLInputStream produced by POIXMLTypeLoader for xmlis and this schema type,
      /// with no cast, since the result is a stream and not a CTDecimalNumber.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
      }
      
      /// <summary>
      /// Private constructor stops anyone from creating a Factory object; all of its members are
      /// static.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    
    // Lazy getter for callerId: it creates the instance when the field is null and otherwise
    // returns the one already stored.
    private static class CallerIdAccessor
    {
      internal static global::ikvm.@internal.CallerID GetCallerId()
      {
        if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.callerId == null)
        {
          global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.CallerIdImpl();
        }
        return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.callerId;
      }
    }
    
    // Concrete CallerID with no members of its own, existing so that GetCallerId has a type to
    // construct.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
      internal CallerIdImpl()
      {
      }
    }

    // Exposes CTDecimalNumber.type as a field of a class; the static constructor copies the
    // reference once, before the field is first read, and the copy is not updated afterwards.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly global::org.apache.xmlbeans.SchemaType type;

      static __Fields()
      {
        type = CTDecimalNumber.type;
      }
    }
  }
}

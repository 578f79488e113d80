/*
 * Declares the typed XML-bean contract for a table alignment element that holds a single STJcTable
 * value. getVal and setVal work with the STJcTable.Enum constant, while xgetVal and xsetVal work
 * with the STJcTable XML value object. The nested Factory creates or parses instances by passing
 * this interface's static schema type and optional XmlOptions to POIXMLTypeLoader, then casting
 * back. CallerIdHolder lazily stores one CallerIdImpl in the private callerId field, and __Fields
 * republishes the schema type as a static class field.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTTblAlignment : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Schema type handed to POIXMLTypeLoader by every Factory method; the loader uses it to decide
    // which element type to create or to parse the input as.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Null until CallerIdHolder.GetCallerId first runs; that method is the only shown writer.
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID callerId;

    // Returns the alignment as an STJcTable.Enum constant, which suits comparisons in ordinary
    // code; xgetVal gives the same value as an XML object.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.STJcTable.Enum getVal();

    // The x-prefixed pair follows the XMLBeans convention of exposing the schema-typed value
    // object rather than the converted constant, so the result can be handled as XML.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.STJcTable xgetVal();

    // Sets the alignment from an enum constant; xsetVal is the alternative when the value is
    // already an STJcTable object.
    void setVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STJcTable.Enum param0);

    // Takes an STJcTable value object, for example one read from another alignment element through
    // xgetVal.
    void xsetVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STJcTable param0);

    // Static-only helper whose constructor is private; every overload pair differs only in whether
    // caller options or a null options object reach the loader.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {

      /// <summary>
      /// Creates an empty alignment bean with default options; its value still has to be assigned
      /// through setVal or xsetVal.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment newInstance()
      {
        // The null cast to XmlOptions selects the intended loader overload, and the outer cast
        // narrows the loader's result to this interface.
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Forwards the caller's options unchanged to the loader when creating the empty bean.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Parses XML text; a parse failure is reported as XmlException, and a parsed object of
      /// another type would fail the cast with InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(string str)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Reads from a file; the declared IOException covers read failures in addition to
      /// XmlException for malformed content.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.File f)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Loads the content named by the URL, with the same exceptions as the File overload.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.net.URL url)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Parses from a byte stream, which this method does not close.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.InputStream @is)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Parses from already decoded characters; otherwise identical to the InputStream overload.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.Reader r)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Accepts a StAX reader and declares only XmlException, since no file or stream opening
      /// happens here.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Converts an existing DOM node into an alignment bean.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(org.w3c.dom.Node n)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Obsolete overload for the older XMLInputStream type; it declares XMLStreamException where
      /// other stream forms declare IOException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Same obsolete input type, with the caller's options forwarded.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Returns an XMLInputStream produced by the loader for this schema type, not a bean, so no
      /// cast is applied.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type, xo);
      }

      /// <summary>
      /// Empty private constructor; it exists only to prevent instances of Factory.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }

    // Defers creation of the caller identity object until it is first requested.
    private static class CallerIdHolder
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static ikvm.@internal.CallerID GetCallerId()
      {
        // A null field means this is the first request, so a CallerIdImpl is created and stored;
        // otherwise the stored object is returned unchanged.
        if (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.callerId == null)
        {
          org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.callerId = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.CallerIdImpl();
        }

        return org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.callerId;
      }
    }

    // Concrete CallerID type with no members of its own, created only by GetCallerId; the internal
    // constructor limits creation to this assembly.
    private sealed class CallerIdImpl : ikvm.@internal.CallerID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal CallerIdImpl()
      {
      }
    }

    // Repeats the interface's schema type on a static class; HideFromJava excludes it from the
    // Java-facing view.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type;

      /// <summary>
      /// Copies CTTblAlignment.type once, when __Fields is first touched; the copy is readonly
      /// afterwards.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static __Fields()
      {
        type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblAlignment.type;
      }
    }
  }
}

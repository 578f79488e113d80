/*
 * Declares the typed XML-bean contract for default cell margins in a table. It holds four optional
 * CTTblWidth children, one for each of top, left, bottom and right, and each has get, isSet,
 * addNew, set and unset methods. The nested Factory creates or parses instances by passing this
 * interface's static schema type and optional XmlOptions to POIXMLTypeLoader, then casting the
 * result back. CallerIdHolder stores one CallerIdImpl in the private callerId field on first
 * request. __Fields copies the schema type into an ordinary static class field.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTTblCellMar : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Schema type descriptor that every Factory method forwards to POIXMLTypeLoader; __Fields
    // holds a copy taken once.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Remains null until CallerIdHolder.GetCallerId creates and stores a CallerIdImpl.
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID callerId;

    // Getters for the four margins, each returning a CTTblWidth; since each margin is optional,
    // check the matching isSet method first or create the margin with addNew.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTop();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getLeft();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getBottom();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getRight();

    // The isSet and addNew pair per side is the usual way to make sure a margin exists before
    // changing its width: if isSetLeft is false, addNewLeft creates it and returns it.
    bool isSetLeft();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewLeft();

    // Same check-then-create pair for the top margin.
    bool isSetTop();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTop();

    // Same check-then-create pair for the bottom margin.
    bool isSetBottom();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewBottom();

    // Same check-then-create pair for the right margin; there are no inside margins in this
    // contract, only these four sides.
    bool isSetRight();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewRight();

    // Assigns a whole CTTblWidth to the top margin; unsetTop removes the child, which is distinct
    // from setting a zero width.
    void setTop(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

    void unsetTop();

    // Left margin setter and remover, following the top margin pattern.
    void setLeft(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

    void unsetLeft();

    // Bottom margin setter and remover.
    void setBottom(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

    void unsetBottom();

    // Right margin setter and remover.
    void setRight(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

    void unsetRight();

    // Static-only factory with a private constructor; overload pairs differ only in forwarding
    // caller options or null.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {

      /// <summary>
      /// Creates an empty margin set with no sides present.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance()
      {
        // The null cast to XmlOptions fixes the loader overload, and the outer cast narrows the
        // result to this interface.
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Creates the empty margin set using the caller's options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Parses XML text; malformed input raises XmlException, and a result of another type would
      /// fail the cast with InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(string str)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// File input, which also declares IOException for read failures.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.File f)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Reads the content named by the URL, with the same exceptions as the File form.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.net.URL url)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Parses from a byte stream without closing it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.InputStream @is)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Parses from a character reader; otherwise the same as the stream form.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.Reader r)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// StAX-based parse that declares only XmlException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Converts a DOM node into a margin set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(org.w3c.dom.Node n)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Obsolete overload for the older XMLInputStream type, declaring XMLStreamException instead
      /// of IOException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Obsolete overload that also forwards options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Returns the loader's XMLInputStream for this schema type unchanged, with no cast to a
      /// bean.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
      }

      /// <summary>
      /// Private empty constructor that prevents Factory instances.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }

    // Creates the caller identity object only on its first request.
    private static class CallerIdHolder
    {
      internal static ikvm.@internal.CallerID GetCallerId()
      {
        // When the field is null, a new CallerIdImpl is stored; otherwise the existing one is
        // returned.
        if (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerId == null)
        {
          org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerId = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.CallerIdImpl();
        }

        return org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerId;
      }
    }

    // CallerID subclass with no members of its own, created only through GetCallerId.
    private sealed class CallerIdImpl : ikvm.@internal.CallerID
    {

      internal CallerIdImpl()
      {
      }
    }

    // Static class that exposes the schema type as a regular field; HideFromJava hides it from the
    // Java-facing view.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type;

      /// <summary>
      /// Runs once before __Fields is first used and copies CTTblCellMar.type into this readonly
      /// field.
      /// </summary>
      static __Fields()
      {
        type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type;
      }
    }
  }
}

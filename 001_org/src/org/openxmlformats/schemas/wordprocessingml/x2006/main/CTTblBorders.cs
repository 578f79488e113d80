/*
 * Declares the typed XML-bean contract for a table's border set. It holds six optional CTBorder
 * children: top, left, bottom, right, and the inside horizontal and inside vertical borders. Each
 * child has its own addNew, get, isSet, set and unset methods. The nested Factory creates or
 * parses instances by forwarding this interface's static schema type and optional XmlOptions to
 * POIXMLTypeLoader and casting the result back. CallerIdHolder fills the private callerId field
 * with a CallerIdImpl on the first request, and __Fields copies the schema type into an ordinary
 * static class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTTblBorders : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Schema type descriptor passed to POIXMLTypeLoader by each Factory method; __Fields.type is a
    // one-time copy of it.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Assigned only by CallerIdHolder.GetCallerId, which creates the object when the field is
    // still null.
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID callerId;

    // The six addNew methods each create one border child and return it, so the caller can set its
    // style and size on the returned CTBorder. Calling one when isSet already reports the child
    // present is not guarded in this contract.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBottom();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideH();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideV();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewLeft();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewRight();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTop();

    // In WordprocessingML the inside horizontal border applies between rows of the table, as
    // opposed to the top and bottom outer edges.
    bool isSetInsideH();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideH();

    // The inside vertical border applies between columns, as opposed to the outer left and right
    // edges.
    bool isSetInsideV();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideV();

    // Top edge accessors; check isSetTop before getTop when the border may be absent, or use
    // addNewTop to create it.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTop();

    bool isSetTop();

    // Assigns the top border from an existing CTBorder; unsetTop removes the child entirely, which
    // differs from setting a border whose style is none.
    void setTop(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetTop();

    // Left edge accessors, following the same get, isSet, set and unset pattern as the top edge.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getLeft();

    bool isSetLeft();

    void setLeft(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetLeft();

    // Bottom edge accessors with the same pattern.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBottom();

    bool isSetBottom();

    void setBottom(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetBottom();

    // Right edge accessors with the same pattern; together the four outer edges and two inside
    // borders give six independent optional children.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getRight();

    bool isSetRight();

    void setRight(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetRight();

    // Setters for the inside borders are declared here rather than next to their getters, but they
    // pair with isSetInsideH and getInsideH in the same way as the outer edges.
    void setInsideH(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetInsideH();

    // Vertical counterpart of setInsideH and unsetInsideH.
    void setInsideV(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

    void unsetInsideV();

    // Static-only factory: the private constructor prevents instances, and each overload either
    // forwards the caller's XmlOptions or passes null.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {

      /// <summary>
      /// Creates an empty border set with no edges present; each edge must be added with its addNew
      /// method or assigned with its setter.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance()
      {
        // Casting null to XmlOptions selects the intended loader overload, and the outer cast
        // narrows the generic result to this interface.
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Creates the empty border set with the caller's options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Parses XML text into a border set; malformed input raises XmlException, and an object of
      /// another type would fail the cast with InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// File input also declares IOException, which is propagated unchanged alongside
      /// XmlException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.File f)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Reads the content at the URL, with the same exceptions as the File form.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.net.URL url)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Parses from a byte stream that stays open after the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.InputStream @is)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Character-based form of the stream overload, for text that has already been decoded.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.Reader r)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// StAX-based parse; only XmlException is declared because the reader is already open.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Builds the border set from a DOM node.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(org.w3c.dom.Node n)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Obsolete overload for the older XMLInputStream type, declaring XMLStreamException in place
      /// of IOException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Obsolete overload with caller options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Returns the loader's XMLInputStream for this schema type directly, with no cast to a bean.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
      }

      /// <summary>
      /// Private empty constructor that keeps Factory from being instantiated.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }

    // Supplies the caller identity object, creating it only when it is first needed.
    private static class CallerIdHolder
    {
      internal static ikvm.@internal.CallerID GetCallerId()
      {
        // First call finds null and stores a new CallerIdImpl; subsequent calls return whatever is
        // already stored.
        if (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.callerId == null)
        {
          org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.callerId = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.CallerIdImpl();
        }

        return org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.callerId;
      }
    }

    // Memberless CallerID subclass that gives GetCallerId something concrete to create.
    private sealed class CallerIdImpl : ikvm.@internal.CallerID
    {

      internal CallerIdImpl()
      {
      }
    }

    // Static class that exposes the schema type as a regular field; HideFromJava removes it from
    // the Java-facing view.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type;

      /// <summary>
      /// Runs once before first use of __Fields and copies CTTblBorders.type into this readonly
      /// field.
      /// </summary>
      static __Fields()
      {
        type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type;
      }
    }
  }
}

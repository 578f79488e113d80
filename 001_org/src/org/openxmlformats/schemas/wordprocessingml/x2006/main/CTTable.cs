/*
 * Declares the typed XML-bean contract for a table element. The table has three optional single
 * children (table properties, grid and property exceptions) and an ordered, repeatable sequence of
 * rows, reached through get, isSet, addNew and unset methods or through indexed array methods. The
 * nested Factory creates and parses instances. Each of its methods passes the interface's static
 * schema type, plus either the caller's XmlOptions or null, to POIXMLTypeLoader and casts the
 * result back to this interface. CallerIdHolder fills the private callerId with a CallerIdImpl on
 * the first request and returns the stored one afterwards. __Fields copies the schema type into a
 * plain static class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTTable : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Schema type descriptor that every Factory method hands to POIXMLTypeLoader so the loader
    // knows which element type to build or expect; __Fields.type is a copy of this reference taken
    // once.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Written only by CallerIdHolder.GetCallerId, which replaces a null value with a new
    // CallerIdImpl, so reads should go through that method rather than this field.
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID callerId;

    // One of four methods for the optional table-properties child; a caller that needs the child
    // to exist checks isSetTblPr and calls addNewTblPr when it returns false, and unsetTblPr
    // removes it again.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr getTblPr();

    bool isSetTblPr();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPr addNewTblPr();

    void unsetTblPr();

    // Same four-method pattern as the properties child, applied to the grid child; addNewTblGrid
    // is the way to create it when isSetTblGrid reports it absent.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid getTblGrid();

    bool isSetTblGrid();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid addNewTblGrid();

    void unsetTblGrid();

    // Same pattern again for the property-exceptions child, which is independent of the other two:
    // setting or unsetting one does not depend on the state of the others in this contract.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx getTblPrEx();

    bool isSetTblPrEx();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx addNewTblPrEx();

    void unsetTblPrEx();

    // Gives the repeated row sequence as a list; getTrArray gives the same rows as an array, and
    // valid positions for every indexed row method run from 0 to sizeOfTrArray() minus one.
    System.Collections.Generic.IList<org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow> getTrList();

    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow[] getTrArray();

    // param0 is a zero-based row position; with three rows, positions 0, 1 and 2 are valid and 3
    // is outside the sequence.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow getTrArray(int param0);

    int sizeOfTrArray();

    // Replaces the whole row sequence, so afterwards sizeOfTrArray() equals the length of the
    // array passed in.
    void setTrArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow[] param0);

    // Replaces the single row at position param0 and leaves the row count unchanged.
    void setTrArray(int param0, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow param1);

    // By the XMLBeans convention for repeated elements, creates an empty row at param0 and shifts
    // later rows up by one. With rows A, B, C, insertNewTr(1) gives A, new, B, C and returns the
    // new row.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow insertNewTr(int param0);

    // Appends a new empty row after the last one, which puts it at the same position as
    // insertNewTr(sizeOfTrArray()), and returns it for filling in.
    org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow addNewTr();

    // Later rows move down one position after a removal, so removing several rows by index in a
    // forward loop skips rows; walking from the highest index down avoids that.
    void removeTr(int param0);

    // Static-only entry point: the private constructor blocks instantiation, and each pair of
    // overloads differs only in whether the caller's XmlOptions or null is forwarded to the
    // loader.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {

      /// <summary>
      /// Creates a new, empty table bean of this schema type with default options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable newInstance()
      {
        // Casting null to XmlOptions fixes which loader overload the compiler picks, and the outer
        // cast turns the loader's generic result into this interface.
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Same as the parameterless form, but the given options are passed through unchanged to the
      /// loader.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable newInstance(org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Parses XML text into a table bean; a parse failure surfaces as the declared XmlException,
      /// and a result of another type would fail the C# cast with InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(string str)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(string str, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// The File, URL, InputStream and Reader overloads also declare IOException, because the
      /// loader reads from an external source and read errors pass straight through.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.File f)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Loads from the resource the URL points to; errors follow the same rules as the File
      /// overload.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.net.URL url)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Reads the bean from a byte stream; this method does not close the stream it is given.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.InputStream @is)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Character-based counterpart of the InputStream overload, for input that has already been
      /// decoded to text.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.Reader r)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "java.io.IOException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Takes a StAX XMLStreamReader; unlike the File, URL, stream and reader forms it declares
      /// only XmlException, not IOException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Builds the bean from an existing DOM node instead of reading serialized text.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(org.w3c.dom.Node n)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException"})]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Marked Obsolete and declares XMLStreamException instead of IOException; the
      /// XMLStreamReader overload covers the same stream-based need without the obsolete type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Unlike the other Factory members, this returns the loader's XMLInputStream directly with
      /// no cast to a bean type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, (org.apache.xmlbeans.XmlOptions)null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
        "org.apache.xmlbeans.XmlException", 
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      [System.Obsolete]
      public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
      {
        return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type, xo);
      }

      /// <summary>
      /// Private and empty, so Factory can only be used through its static methods.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }

    // Holder that creates the caller identity object on first use instead of when the interface is
    // initialized.
    private static class CallerIdHolder
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static ikvm.@internal.CallerID GetCallerId()
      {
        // The null test makes creation lazy: the first call stores a new CallerIdImpl in the
        // interface field, and later calls skip this block and return the stored object.
        if (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.callerId == null)
        {
          org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.callerId = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.CallerIdImpl();
        }

        return org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.callerId;
      }
    }

    // Empty concrete CallerID subclass that GetCallerId can instantiate; its internal constructor
    // limits creation to this assembly.
    private sealed class CallerIdImpl : ikvm.@internal.CallerID
    {

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal CallerIdImpl()
      {
      }
    }

    // Static class that repeats the interface's schema type as an ordinary class field;
    // HideFromJava keeps it out of the Java-facing view of the type.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly org.apache.xmlbeans.SchemaType type;

      /// <summary>
      /// Runs once, before __Fields is first used, and copies the reference held in CTTable.type;
      /// both fields are readonly, so the copy does not change after this.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static __Fields()
      {
        type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTable.type;
      }
    }
  }
}

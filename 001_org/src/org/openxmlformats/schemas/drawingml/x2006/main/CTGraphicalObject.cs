/*
 * Defines the schema-bound view of a DrawingML graphical-object element, whose only content
 * reachable here is a graphicData child of type CTGraphicalObjectData. The static type field ties
 * the interface to one entry in an XmlBeans type system. Every Factory method hands that entry to
 * POIXMLTypeLoader, so new and parsed instances come back typed as this interface. The nested
 * holder lazily creates a CallerID that is kept in a static field of the interface.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
  [SourceFile(null)]
  [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
  public interface CTGraphicalObject : XmlObject, XmlTokenSource
  {
    // Resolved once, during type initialization, by asking XmlBeans for the type system named by
    // the string through this interface's class loader and then looking up the handle. Each
    // Factory method and __Fields.type read this value, so changing either string points every
    // creation and parse path at a different schema type.
    public static readonly SchemaType type = (SchemaType) XmlBeans.typeSystemForClassLoader(ClassLiteral<CTGraphicalObject>.Value.getClassLoader(), "schemaorg_apache_xmlbeans.system.s2F23B68888BC0C14965D81A79FE2BB5B").resolveHandle("ctgraphicalobject3c50type");
    // Starts as null and is filled on the first call to CallerIDHolder.getCallerID.
    [SpecialName]
    private static CallerID callerID;

    // Returns the graphicData child as a CTGraphicalObjectData, whose uri attribute is reached
    // through that interface.
    CTGraphicalObjectData getGraphicData();

    // Creates the graphicData child and returns it so the caller can fill it in, unlike
    // setGraphicData, which takes an object the caller already has.
    CTGraphicalObjectData addNewGraphicData();

    void setGraphicData(CTGraphicalObjectData ctgod);

    [SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static CTGraphicalObject newInstance() => (CTGraphicalObject) POIXMLTypeLoader.newInstance(CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static CTGraphicalObject newInstance(XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.newInstance(CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(string str) => (CTGraphicalObject) POIXMLTypeLoader.parse(str, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(string str, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(str, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(File f) => (CTGraphicalObject) POIXMLTypeLoader.parse(f, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(File f, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(f, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(URL url) => (CTGraphicalObject) POIXMLTypeLoader.parse(url, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(URL url, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(url, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(InputStream @is) => (CTGraphicalObject) POIXMLTypeLoader.parse(@is, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(InputStream @is, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(@is, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(Reader r) => (CTGraphicalObject) POIXMLTypeLoader.parse(r, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObject parse(Reader r, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(r, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(XMLStreamReader xmlsr) => (CTGraphicalObject) POIXMLTypeLoader.parse(xmlsr, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(XMLStreamReader xmlsr, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(xmlsr, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(Node n) => (CTGraphicalObject) POIXMLTypeLoader.parse(n, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObject parse(Node n, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(n, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static CTGraphicalObject parse(XMLInputStream xmlis) => (CTGraphicalObject) POIXMLTypeLoader.parse(xmlis, CTGraphicalObject.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static CTGraphicalObject parse(XMLInputStream xmlis, XmlOptions xo) => (CTGraphicalObject) POIXMLTypeLoader.parse(xmlis, CTGraphicalObject.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static XMLInputStream newValidatingXMLInputStream(
        XMLInputStream xmlis)
      {
        // Wraps the given stream so that reading from the returned stream is checked against this
        // interface's schema type. Here null is passed in place of options.
        return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGraphicalObject.type, (XmlOptions) null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static XMLInputStream newValidatingXMLInputStream(
        XMLInputStream xmlis,
        XmlOptions xo)
      {
        return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGraphicalObject.type, xo);
      }

      /// <summary>
      /// The private constructor means Factory can't be instantiated; it is used only through its
      /// static members.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }

    [HideFromJava]
    public static class __Fields
    {
      /// <summary>
      /// Holds the same SchemaType as CTGraphicalObject.type. It is hidden from the Java side by
      /// HideFromJava.
      /// </summary>
      public static readonly SchemaType type = CTGraphicalObject.type;
    }

    private static class CallerIDHolder
    {
      internal static CallerID getCallerID()
      {
        // Creates the CallerIDImpl only on the first call and stores it in the interface's static
        // field, so later calls return that stored object.
        if (CTGraphicalObject.callerID == null)
          CTGraphicalObject.callerID = (CallerID) new CTGraphicalObject.CallerIDImpl();
        return CTGraphicalObject.callerID;
      }
    }

    // Empty subclass whose only role is to give this interface its own CallerID instance.
    private sealed class CallerIDImpl : CallerID
    {
    }
  }
}

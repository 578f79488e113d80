/*
 * Defines the schema-bound view of the graphicData element, the child reached through
 * CTGraphicalObject.getGraphicData, and gives access to its uri attribute. The attribute can be
 * read and written as a plain string or as an XmlToken, and it can be tested for and removed.
 * Factory routes every creation and parse through POIXMLTypeLoader with the type resolved in the
 * static field, and casts the result to this interface. A CallerID for the interface is built
 * lazily by a nested holder.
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
  public interface CTGraphicalObjectData : XmlObject, XmlTokenSource
  {
    // Resolved once, during type initialization, from the same type-system name used by
    // CTGraphicalObject but with a different handle. Every Factory method and __Fields.type depend
    // on it, so both strings must keep matching the schema entry.
    public static readonly SchemaType type = (SchemaType) XmlBeans.typeSystemForClassLoader(ClassLiteral<CTGraphicalObjectData>.Value.getClassLoader(), "schemaorg_apache_xmlbeans.system.s2F23B68888BC0C14965D81A79FE2BB5B").resolveHandle("ctgraphicalobjectdatab95ctype");
    // Remains null until CallerIDHolder.getCallerID first runs.
    [SpecialName]
    private static CallerID callerID;

    // Reads the uri attribute as a plain string; setUri writes it the same way.
    string getUri();

    void setUri(string str);

    // xgetUri and xsetUri work with the attribute as a schema-typed XmlToken instead of a string.
    XmlToken xgetUri();

    // Because isSetUri and unsetUri exist, the attribute can be absent. isSetUri reports whether
    // it is present and unsetUri removes it.
    bool isSetUri();

    void xsetUri(XmlToken xt);

    void unsetUri();

    [SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static CTGraphicalObjectData newInstance() => (CTGraphicalObjectData) POIXMLTypeLoader.newInstance(CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static CTGraphicalObjectData newInstance(XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.newInstance(CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(string str) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(str, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(string str, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(str, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(File f) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(f, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(File f, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(f, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(URL url) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(url, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(URL url, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(url, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(InputStream @is) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(@is, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(InputStream @is, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(@is, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(Reader r) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(r, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
      public static CTGraphicalObjectData parse(Reader r, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(r, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(XMLStreamReader xmlsr) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(xmlsr, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(XMLStreamReader xmlsr, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(xmlsr, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(Node n) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(n, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
      public static CTGraphicalObjectData parse(Node n, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(n, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static CTGraphicalObjectData parse(XMLInputStream xmlis) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(xmlis, CTGraphicalObjectData.type, (XmlOptions) null);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static CTGraphicalObjectData parse(XMLInputStream xmlis, XmlOptions xo) => (CTGraphicalObjectData) POIXMLTypeLoader.parse(xmlis, CTGraphicalObjectData.type, xo);

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static XMLInputStream newValidatingXMLInputStream(
        XMLInputStream xmlis)
      {
        // Returns a stream that checks the content it yields against this interface's schema type
        // as it is read. This overload passes null for options.
        return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGraphicalObjectData.type, (XmlOptions) null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [Obsolete]
      [Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static XMLInputStream newValidatingXMLInputStream(
        XMLInputStream xmlis,
        XmlOptions xo)
      {
        return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGraphicalObjectData.type, xo);
      }

      /// <summary>
      /// The private constructor leaves Factory usable only through its static methods.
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
      /// Exposes the same SchemaType object as CTGraphicalObjectData.type.
      /// </summary>
      public static readonly SchemaType type = CTGraphicalObjectData.type;
    }

    private static class CallerIDHolder
    {
      internal static CallerID getCallerID()
      {
        // The first call stores a new CallerIDImpl in the interface's static field, and each later
        // call returns that stored object.
        if (CTGraphicalObjectData.callerID == null)
          CTGraphicalObjectData.callerID = (CallerID) new CTGraphicalObjectData.CallerIDImpl();
        return CTGraphicalObjectData.callerID;
      }
    }

    // Empty subclass that exists only so this interface has its own CallerID instance.
    private sealed class CallerIDImpl : CallerID
    {
    }
  }
}

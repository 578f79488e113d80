/*
 * Declares a typed XMLBeans view of a comments element that holds a repeated comment child, with
 * members to read, replace, insert, append and remove those children by position. The nested
 * Factory creates or parses instances by passing the shared schema type, plus optional XmlOptions,
 * to POIXMLTypeLoader and casting the result back to this interface. Static state is limited to
 * that schema type, a caller identity created on first request by CallerIdAccessor, and a __Fields
 * holder that republishes the schema type.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
  public interface CTComments : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    // Holds the caller identity handed out by CallerIdAccessor; it starts null and is set on the
    // first GetCallerId call, after which that same object is returned.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;

    // Schema type descriptor that every Factory method passes to POIXMLTypeLoader, so objects it
    // creates or parses are bound to this element's definition; __Fields exposes the same
    // reference.
    public static readonly global::org.apache.xmlbeans.SchemaType type;

    // Returns the comment children as an array, while getCommentList returns them as a
    // java.util.List; the Signature attribute on getCommentList records an element type of
    // CTComment that the raw List return type cannot express.
    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment[] getCommentArray();

    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/C" +
      "TComment;>;")]
    global::java.util.List getCommentList();

    // Indexed counterpart of the array getter: i is a position among the comment children, and the
    // count from sizeOfCommentArray is the natural bound for it.
    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment getCommentArray(
      int i);

    int sizeOfCommentArray();

    // The array form takes the whole sequence ctcarr at once, while the overload below places a
    // single ctc at position i.
    void setCommentArray(
      global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment[] ctcarr);

    void setCommentArray(int i, 
      global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment ctc);

    // insertNewComment takes a position while addNewComment takes none; both return a CTComment,
    // so the caller gets an object to fill in instead of building one first.
    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment insertNewComment(
      int i);

    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment addNewComment();

    // Uses the same position numbering as the indexed getter and setter.
    void removeComment(int i);

    // Holds only static entry points: every method forwards to POIXMLTypeLoader together with
    // CTComments.type and casts what comes back to CTComments, so a loader result of any other
    // type would fail at that cast with an InvalidCastException.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Overloads without an XmlOptions argument pass null for the options, so each pair of
      /// methods differs only in whether the caller supplies options.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments newInstance()
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      /// <summary>
      /// Parses str as XML text; its Throws attribute declares only XmlException, whereas the File,
      /// URL, InputStream and Reader overloads below also declare IOException because they read
      /// from an outside source.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(string str)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.File f)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.net.URL url)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.InputStream @is)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.Reader r)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      /// <summary>
      /// The XMLStreamReader and DOM Node overloads, like the string ones, declare only
      /// XmlException, as the input is already in memory or supplied by an existing reader.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::org.w3c.dom.Node n)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      /// <summary>
      /// Marked Obsolete, as is every member that takes the XMLBeans XMLInputStream type, so the
      /// compiler warns at each call site; apart from that it forwards exactly like the other parse
      /// overloads.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      /// <summary>
      /// Unlike the parse methods, this returns an XMLInputStream rather than a CTComments, so
      /// there is no cast; it simply hands the stream, the schema type and the options to
      /// POIXMLTypeLoader and returns the result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, null);
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.type, xo);
      }
      
      /// <summary>
      /// Private constructor keeps Factory from being instantiated, so its members are reached only
      /// through the type name.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
    }
    
    // Returns the shared caller identity, creating a CallerIdImpl and storing it in callerId only
    // when that field is still null.
    private static class CallerIdAccessor
    {
      internal static global::ikvm.@internal.CallerID GetCallerId()
      {
        if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.callerId == null)
        {
          global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.CallerIdImpl();
        }
        return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments.callerId;
      }
    }
    
    // Empty subclass whose only role is to give GetCallerId a concrete CallerID type to
    // instantiate.
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
      internal CallerIdImpl()
      {
      }
    }

    // Republishes CTComments.type as a field of a class; the static constructor copies the
    // reference once, before __Fields.type is first read, so it holds whatever CTComments.type
    // contained at that moment.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly global::org.apache.xmlbeans.SchemaType type;

      static __Fields()
      {
        type = CTComments.type;
      }
    }
  }
}

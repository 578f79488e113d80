/*
 * Models a schema simple type for a line width whose value is an integer. It extends
 * STCoordinate32 and the XmlBeans int, long, integer and decimal value interfaces. Unlike
 * token-list types, it declares no constants of its own, and any limits on the number live in the
 * shared schema type object rather than in code here. The Factory class creates or parses
 * instances by passing each source to POIXMLTypeLoader along with that type object and casting the
 * result back to this interface. __Fields republishes the type object through a static class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The attribute records STCoordinate32 as the directly implemented interface. The numeric
    /// accessors therefore come through that chain rather than being declared here.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STLineWidth : global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor used by every Factory method, either passed to the loader or
        // called through newValue. Parsed input is checked against this descriptor, not against
        // the inherited interfaces' own types.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Cached caller identity, set lazily by CallerIdAccessor and reused after that. Nothing
        // else in this code assigns it.
        private static global::ikvm.@internal.CallerID callerId;
        
        // Static construction and parsing helpers. Each method forwards its source and
        // STLineWidth.type to the loader and casts the returned object, so a result of another
        // type throws InvalidCastException at the cast.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object into a value of this type through the schema type's
            /// newValue, then casts it. What conversions succeed is decided by that call, not here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)STLineWidth.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates a blank instance. default(XmlOptions) evaluates to null since XmlOptions is
            /// a reference type, so no options reach the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.newInstance(STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            /// <summary>
            /// Variant that forwards caller-supplied options. The cast is only a static type
            /// conversion and leaves the object unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.newInstance(STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses XML text as a line width. The XmlException named in the Throws attribute is
            /// not caught here and reaches the caller.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(str, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            /// <summary>
            /// Each source kind from here on has a one-argument form passing null options and a
            /// twin, like this one, that takes explicit options.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(str, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a file. Read failures surface as IOException alongside XmlException,
            /// matching the declared list.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(f, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(f, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a URL, handed to the loader as given.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(url, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(url, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a byte stream, passed through without wrapping in this method.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a character reader, for input already held as characters.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(r, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(r, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a StAX stream reader at the position the caller left it. This form
            /// declares only XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Builds the value from a DOM node already in memory instead of from serialized text.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(n, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(n, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Obsolete overloads for the older XMLInputStream API. Besides XmlException they can
            /// raise XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Returns a wrapped XMLInputStream checked against STLineWidth.type as it is consumed,
            /// instead of a parsed value.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STLineWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Private so Factory cannot be instantiated and is reached only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
                
            }
        }
        
        // Returns the caller identity object for this type, building it on first use.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Builds the object only while the field is null. Every later call gets the cached
                // instance back.
                if ((object)STLineWidth.callerId == null)
                {
                    STLineWidth.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth.StaticCallerId();
                }
                return STLineWidth.callerId;
            }
        }
        
        // Empty CallerID subclass whose single cached instance identifies this type. It adds no
        // members of its own.
        private sealed class StaticCallerId : global::ikvm.@internal.CallerID
        {
            internal StaticCallerId()
            {
            }
        }
        
        // Static-class mirror of the interface's type field. It is copied from STLineWidth.type
        // when __Fields is first initialized and keeps that value afterwards.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = STLineWidth.type;
        }
    }
}

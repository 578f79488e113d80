/*
 * Defines a schema-typed integer value, an XmlInt, that adds nothing beyond its schema type and a
 * factory. All creation and parsing goes through the nested Factory. The Factory passes the schema
 * type and optional XmlOptions to POIXMLTypeLoader and casts each result to this interface. The
 * overloads that take no options pass null instead.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
    public interface STRowID : global::org.apache.xmlbeans.XmlInt
    {
        /// <summary>
        /// The one schema type every Factory method below passes along; the casts rely on the
        /// loader building objects of this interface for it.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        public new sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Factory dot ctor
            /// </summary>
            private Factory()
            {
            }

            /// <summary>
            /// Converts obj through the schema type's own value conversion; a result that is not an
            /// STRowID makes the cast throw InvalidCastException.
            /// </summary>
            public static STRowID newValue(object obj)
            {
                return (STRowID)STRowID.type.newValue(obj);
            }

            /// <summary>
            /// Builds a new, empty instance of this type with null options; the next overload
            /// passes the caller's options instead.
            /// </summary>
            public static STRowID newInstance()
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.newInstance(STRowID.type, null);
            }

            public static STRowID newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.newInstance(STRowID.type, xo);
            }

            /// <summary>
            /// Parses XML text into an instance of this type; any parse error comes from the loader
            /// call, since this method only casts the result.
            /// </summary>
            public static STRowID parse(string str)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(str, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(str, STRowID.type, xo);
            }

            /// <summary>
            /// The file, URL, stream, reader, StAX reader and DOM node overloads work the same way
            /// and differ only in the source type handed to the loader.
            /// </summary>
            public static STRowID parse(global::java.io.File f)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(f, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(f, STRowID.type, xo);
            }

            public static STRowID parse(global::java.net.URL url)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(url, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(url, STRowID.type, xo);
            }

            public static STRowID parse(global::java.io.InputStream @is)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STRowID.type, xo);
            }

            public static STRowID parse(global::java.io.Reader r)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(r, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(r, STRowID.type, xo);
            }

            public static STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STRowID.type, xo);
            }

            public static STRowID parse(global::org.w3c.dom.Node n)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(n, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            public static STRowID parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(n, STRowID.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XmlBeans XMLInputStream, using the same loader call as
            /// the other sources.
            /// </summary>
            [global::System.Obsolete]
            public static STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STRowID.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Obsolete]
            public static STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STRowID.type, xo);
            }

            /// <summary>
            /// Returns a stream that checks the content against this schema type while it is read,
            /// instead of a parsed object.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STRowID.type, null);
            }

            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STRowID.type, xo);
            }
        }
    }
}

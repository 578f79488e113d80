/*
 * Declares the XML object contract for a location element with one ref value and five numeric
 * fields, plus a nested Factory that creates or parses such objects. Each numeric field is read as
 * a long and also exposed as an XmlUnsignedInt. Only the two page-count fields can be tested for
 * presence or removed. Every Factory method passes its input and the interface's static type field
 * to POIXMLTypeLoader and casts the result back to CTLocation. Overloads without XmlOptions pass
 * null, and the others forward the caller's options unchanged. A lazily created caller id and a
 * __Fields copy of type complete the file.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTLocation : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type passed to the loader by every Factory method and mirrored in __Fields.type.
        // Whatever this field holds when a call runs decides what the loader builds.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Cached caller identity. It is null until CallerIdHolder.getCallerId creates a
        // LocationCallerId, and that instance is returned from then on.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Setters for four of the numeric fields are declared together here. Each takes a long
        // because an XmlUnsignedInt ranges from 0 to 4294967295, which does not fit in an int but
        // does fit in a long.
        void setColPageCount(long l);
        void setFirstDataCol(long l);
        void setFirstDataRow(long l);
        void setFirstHeaderRow(long l);
        // The ref value has two forms: setRef and getRef use a plain string, while xgetRef and
        // xsetRef use the typed STRef value.
        void setRef(string str);
        string getRef();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef();
        void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str);
        // Each numeric field pairs a long getter with x-prefixed accessors that expose the value
        // as an XmlUnsignedInt object. Those suit callers who need the XML value itself rather
        // than the number.
        long getFirstHeaderRow();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstHeaderRow();
        void xsetFirstHeaderRow(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // Same get and typed pattern as firstHeaderRow. Its plain setter, setFirstDataRow, is the
        // one declared at the top with the other setters.
        long getFirstDataRow();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstDataRow();
        void xsetFirstDataRow(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // Same pattern again for firstDataCol. Like the two fields above, it has no isSet or unset
        // method, so this interface cannot report it as absent or remove it.
        long getFirstDataCol();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstDataCol();
        void xsetFirstDataCol(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // rowPageCount and colPageCount are the only fields here with isSet and unset methods.
        // That makes them the only two a caller can test for presence or remove through this
        // interface.
        long getRowPageCount();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetRowPageCount();
        // Check isSetRowPageCount before relying on getRowPageCount whenever absence and a value
        // of 0 have to be told apart.
        bool isSetRowPageCount();
        void setRowPageCount(long l);
        void xsetRowPageCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // Unsetting removes the field rather than storing 0, so isSetRowPageCount returns false
        // afterwards while a stored 0 would leave it true.
        void unsetRowPageCount();
        // colPageCount mirrors rowPageCount, except that its plain setter, setColPageCount, is
        // declared at the top with the other setters instead of next to these methods.
        long getColPageCount();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetColPageCount();
        bool isSetColPageCount();
        void xsetColPageCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetColPageCount();
        // Static-only entry points for creating and parsing CTLocation objects. Each method hands
        // its input, CTLocation.type and the options, or null, to POIXMLTypeLoader.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty CTLocation with default options, passed as null. If the loader's
            /// result does not implement CTLocation, the cast throws an InvalidCastException here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation newInstance() {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, null);
            }

            /// <summary>
            /// Same as the parameterless form, with xo forwarded to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// str is the XML document text itself, not a path. XmlException is declared for
            /// content the loader rejects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(string str) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Example: Factory.parse(xml, opts) runs POIXMLTypeLoader.parse(xml, CTLocation.type,
            /// opts) and casts the result to CTLocation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Reads from a java.io.File, so IOException is declared as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Reads from a java.net.URL. IOException covers failures while reading the URL, and
            /// XmlException covers rejected content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Reads raw bytes from a java.io.InputStream. This method does not read or close the
            /// stream itself and hands it straight to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Reads characters from a java.io.Reader. Both XmlException and IOException are
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader. Only XmlException is declared for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node rather than serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM node variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XMLBeans XMLInputStream. It also declares
            /// XMLStreamException from that stream API.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// Returns the loader's XMLInputStream for CTLocation.type instead of a CTLocation, so
            /// no cast is involved. Like the other XMLInputStream members, it is obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, null);
            }

            /// <summary>
            /// Options variant of the obsolete stream wrapper. xo replaces the null passed by the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type, xo);
            }

            /// <summary>
            /// The private constructor keeps code outside the class from creating a Factory, since
            /// everything it offers is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Nested holder that hands out the interface's single cached caller id.
        private static class CallerIdHolder {
            /// <summary>
            /// Returns callerId, creating a LocationCallerId only while the field is still null.
            /// From the second call on, the stored instance is returned as it is.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.callerId == null) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.LocationCallerId();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.callerId;
            }
        }

        // Empty CallerID subclass with no members beyond its constructor. The instance stored in
        // callerId is created by CallerIdHolder.
        private sealed class LocationCallerId : global::ikvm.@internal.CallerID {
            internal LocationCallerId() {
            }
        }

        // Exposes the interface's type field through a nested static class, which is marked
        // HideFromJava.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs once, on first use of __Fields, and copies the value CTLocation.type holds at
            /// that moment. The copy does not follow later changes to the source field.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation.type;
            }
        }
    }
}

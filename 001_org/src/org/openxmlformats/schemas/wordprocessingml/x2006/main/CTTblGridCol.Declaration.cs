/*
 * Declares the contract for the CTTblGridCol XML object, which carries one optional value W, and
 * supplies a Factory that creates or parses instances of it. Each Factory method passes the static
 * type field and an optional XmlOptions to POIXMLTypeLoader, then casts the XmlObject it gets back
 * to this interface, so that field alone tells the loader which schema type to build. The W
 * accessors come in pairs: a plain form using BigInteger and a schema-typed form using
 * STTwipsMeasure. isSetW and unsetW handle the case where W is absent. A CallerID is created
 * lazily and cached in a private static field for code that asks CallerIdHolder for it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Records org.apache.xmlbeans.XmlObject as the interface this type exposes under its Java
    /// name. The C# base list below also adds XmlTokenSource, so instances can be used wherever
    /// either contract is expected.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTblGridCol : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method hands to POIXMLTypeLoader to choose what to create
        // or parse. __Fields copies it, so both paths see the same value.
        static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Cached CallerID, marked SpecialName. It stays null until CallerIdHolder.getCallerId
        // first runs; later calls get back the instance stored here.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Plain getter for W as a BigInteger, which holds integers of any size without
        // overflowing. Use isSetW to tell an absent W from a present one.
        global::java.math.BigInteger getW();
        
        // Schema-typed getter for W. It returns the STTwipsMeasure wrapper rather than a converted
        // number, for callers that need the typed XML value itself, such as to validate it or pass
        // it to xsetW.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetW();
        
        // Reports whether W is present. This is the way to tell an absent value apart from a set
        // one before relying on getW or xgetW.
        bool isSetW();
        
        // Stores W from a plain BigInteger. setW and xsetW write the same value: one takes a
        // number, the other a schema-typed wrapper.
        void setW(global::java.math.BigInteger bi);
        
        // Typed setter that stores W from an STTwipsMeasure, so a value already read with xgetW
        // from another object can be copied across without converting it to BigInteger.
        void xsetW(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        
        // Removes W. Per the XMLBeans accessor convention, isSetW then reports false until setW or
        // xsetW stores a value again.
        void unsetW();
        
        // Static holder, hidden from Java callers, that exposes type as a readonly field of a
        // nested class. C# code can read it through __Fields.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, on first access to __Fields. It copies the interface's type, so
            /// __Fields.type has whatever value that field held at that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type;
            }
        }
        
        // Private nested class that hands out the CallerID kept in the interface's callerId field,
        // creating it when needed.
        private static class CallerIdHolder
        {
            
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The first call that finds the field null creates a CallerIdImpl and stores it. A
                // later call that sees the field already set skips the allocation and returns the
                // stored instance.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.callerId == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.callerId;
            }
        }
        
        // CallerID subclass with no members of its own. Being private and nested, it can only be
        // created inside this interface, as CallerIdHolder does.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // Static entry points for building instances. Each method passes this interface's type to
        // POIXMLTypeLoader and casts the returned XmlObject, so a result of another type raises
        // InvalidCastException at the cast instead of being returned.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : object
        {
            
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame. This overload asks the
            /// loader for a new instance and passes null options, leaving the option choice to
            /// POIXMLTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but forwards the caller's XmlOptions to the
            /// loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Parses XML text held in a string. Malformed or mismatched input surfaces as
            /// XmlException, the only exception the Throws attribute declares for this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// String overload that also takes options. xo goes to POIXMLTypeLoader as given, and
            /// null behaves like the single-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Reads the XML from a file. The Throws attribute lists IOException beside
            /// XmlException because the file must be read before it can be parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// File overload with options; it differs from the one above only in forwarding xo
            /// instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Loads the XML from a URL. As with the file overload, both IOException for reading
            /// and XmlException for parsing are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// URL overload with options, forwarded unchanged to POIXMLTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Parses from a byte stream. This method neither opens nor closes the stream, so its
            /// lifetime stays with the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// InputStream overload with options. As above, the stream passes straight through and
            /// is not closed here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Character-based counterpart of the InputStream overload. The reader is handed to the
            /// loader as is and is not closed in this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// Reader overload with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, not
            /// IOException, since the caller supplies an already open reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// XMLStreamReader overload with options; xo is passed through as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Builds an instance from an existing DOM node rather than from serialized text. Only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// DOM Node overload with options, forwarded to POIXMLTypeLoader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Obsolete overload reading from XMLBeans' own XMLInputStream. Besides XmlException,
            /// it declares XMLStreamException from that stream API.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with options, forwarded as given.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo));
            }
            
            /// <summary>
            /// Obsolete. It returns an XMLInputStream, not a CTTblGridCol, so no cast follows. The
            /// loader gets the same type field, so validation follows this schema type.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, null);
            }
            
            /// <summary>
            /// Obsolete validating-stream overload that also forwards the caller's XmlOptions.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException", 
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory cannot be instantiated; all its members are static
            /// and are called through the class name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

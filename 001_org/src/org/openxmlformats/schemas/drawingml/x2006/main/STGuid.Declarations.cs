/*
 * Declares two XMLBeans simple-type interfaces for the DrawingML main namespace: STGuid, which
 * extends XmlToken, and STHexBinary3, which extends XmlHexBinary. Each interface holds one static
 * SchemaType field. Every method of its nested Factory passes that field, with the caller's input
 * and optional XmlOptions, to POIXMLTypeLoader, or for newValue to the SchemaType itself, and
 * casts the result back to the interface. The two interfaces have the same shape and share no
 * state. Each also keeps a CallerID that is created on first request, and a __Fields class that
 * republishes its type field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Records the Java super-interface by name, matching the C# base interface XmlToken in the
    /// declaration below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlToken"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STGuid : global::org.apache.xmlbeans.XmlToken
    {
        // Every Factory method and __Fields.type read this descriptor, so the kind of object each
        // Factory call builds or parses is decided here rather than in the Factory code.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds the CallerID handed out by CallerIdHolder.GetCallerId; it stays null until the
        // first such call.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;

        // Static entry point for creating and parsing STGuid values. Each method is a one-line
        // delegation that differs only in the input source and whether XmlOptions are supplied.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining stops this method from being inlined into its callers; every Factory
            /// member, the constructor included, carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid newValue(object obj)
            {
                // Converts an arbitrary object through the schema type's own newValue instead of
                // POIXMLTypeLoader, unlike the other Factory methods. The cast is checked at run
                // time, so a result that does not implement STGuid throws InvalidCastException.
                return (STGuid)(object)STGuid.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid newInstance()
            {
                // Creates an empty STGuid and passes null where XmlOptions would go; the overload
                // below forwards the caller's options instead.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STGuid.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Identical to the no-argument form except that the caller's options, null
                // included, reach the loader unchanged.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STGuid.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the checked exceptions of the Java signature; a string
            /// source declares only XmlException, while the file, URL and stream overloads add
            /// IOException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(string str)
            {
                // Parses the string as XML content of this type. Typing the null as XmlOptions
                // fixes which loader overload the call binds to.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(string str, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Any XmlException from the loader propagates unchanged, because nothing in
                // Factory catches exceptions.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// A file source adds java.io.IOException to the declared exceptions, since reading the
            /// file can fail before any parsing happens.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::java.io.File f)
            {
                // Hands the File object itself to the loader; this method neither opens nor reads
                // the file.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::java.io.File f, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the file parse; the returned object goes through the same
                // run-time cast to STGuid.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// Declares IOException as well, because the content must first be fetched from the
            /// URL.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::java.net.URL url)
            {
                // Passes the URL to the loader unopened; fetching and parsing both happen inside
                // the loader.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::java.net.URL url, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the URL parse, forwarding xo as given.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// Stream overloads declare the same two exceptions as the file and URL forms.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::java.io.InputStream @is)
            {
                // Nothing here closes the stream; whether it ends up closed is left to the loader
                // and the caller.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::java.io.InputStream @is, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the stream parse, forwarding xo as given.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overloads, for input that is already
            /// decoded text.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::java.io.Reader r)
            {
                // Passes the Reader straight through; as with the stream form, this method does
                // not close it.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::java.io.Reader r, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the Reader parse, forwarding xo as given.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// A StAX reader source declares only XmlException, unlike the file, URL, stream and
            /// Reader overloads.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from the XMLStreamReader at whatever position the caller has left it.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::javax.xml.stream.XMLStreamReader xmlsr, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the StAX parse, forwarding xo as given.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// DOM overloads also declare only XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::org.w3c.dom.Node n)
            {
                // Builds an STGuid from an existing DOM node rather than from serialized text.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::org.w3c.dom.Node n, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the DOM parse, forwarding xo as given.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. These overloads take the
            /// XMLBeans XMLInputStream type and declare XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Parses the obsolete XMLInputStream with null typed as XmlOptions, as in the
                // other option-less overloads.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STGuid.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid parse(
            global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Here xo is passed without a cast; it is already declared as XmlOptions, so it
                // binds to the same loader overload as the cast forms.
                return (STGuid)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STGuid.type, xo);
            }

            /// <summary>
            /// Also obsolete; the result is a stream rather than an STGuid value.
            /// </summary>
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the loader's validating wrapper around xmlis, checked against
                // STGuid.type. The result is an XMLInputStream, so no cast is applied.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STGuid.type, null);
            }

            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
            global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the validating wrapper, forwarding xo as given.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STGuid.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated from outside; every member is
            /// static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hands out callerId and creates it only when it is first requested.
        private static class CallerIdHolder
        {
            /// <summary>
            /// Returns the stored CallerID, creating it first if none is stored yet.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The cast to object makes this a plain reference comparison with null, so any ==
                // overload on CallerID plays no part.
                if ((object)STGuid.callerId == null)
                {
                    // Stored in the interface's static field, so later calls skip this branch and
                    // return the same instance.
                    STGuid.callerId = new STGuid.CallerIdImpl();
                }

                return STGuid.callerId;
            }
        }

        // Subclass of CallerID with no members of its own, instantiated only by
        // CallerIdHolder.GetCallerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal and empty; it adds no state to the CallerID base.
            /// </summary>
            internal CallerIdImpl()
            {
            }
        }

        // Hidden from Java by the HideFromJava attribute; it exposes the interface's static type
        // field to C# code as __Fields.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs before the first use of __Fields and copies the STGuid.type reference. Both
            /// fields are readonly, so the two names refer to the same descriptor from then on.
            /// </summary>
            static __Fields()
            {
                type = STGuid.type;
            }
        }
    }


    /// <summary>
    /// Second interface in this file, built like STGuid but extending XmlHexBinary, so its values
    /// come from the hex-binary base type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlHexBinary"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STHexBinary3 : global::org.apache.xmlbeans.XmlHexBinary
    {
        // Descriptor read by every STHexBinary3 Factory method and by __Fields.type. It is
        // separate from STGuid.type, so the two Factories never build each other's type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Lazily filled CallerID for this interface; it is null until GetCallerId below first
        // runs.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;

        // Mirrors STGuid.Factory method for method, with STHexBinary3.type as the schema argument
        // and STHexBinary3 as the cast target.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 newValue(object obj)
            {
                // Goes through the SchemaType's newValue, not the loader. A result that is not an
                // STHexBinary3 makes the cast throw InvalidCastException.
                return (STHexBinary3)(object)STHexBinary3.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 newInstance()
            {
                // Empty instance with null in place of XmlOptions.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STHexBinary3.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards the caller's options, null included.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STHexBinary3.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(string str)
            {
                // Parses XML content from the string; typing the null as XmlOptions selects the
                // loader overload.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(string str, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XmlException from the loader passes straight through to the caller.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::java.io.File f)
            {
                // File source; IOException is declared because reading can fail before parsing.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::java.io.File f, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the file parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::java.net.URL url)
            {
                // The URL is handed over unopened; the loader fetches it.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::java.net.URL url, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the URL parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::java.io.InputStream @is)
            {
                // The caller's stream is not closed by this method.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::java.io.InputStream @is, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the stream parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::java.io.Reader r)
            {
                // Text-based input; like the stream, the Reader is not closed here.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::java.io.Reader r, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the Reader parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reads from the StAX reader at its current position; only XmlException is
                // declared.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::javax.xml.stream.XMLStreamReader xmlsr, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the StAX parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::org.w3c.dom.Node n)
            {
                // Builds the value from an existing DOM node instead of serialized text.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::org.w3c.dom.Node n, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the DOM parse.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }

            /// <summary>
            /// Obsolete overloads on the XMLBeans XMLInputStream type, declaring XMLStreamException
            /// as well.
            /// </summary>
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Null is typed as XmlOptions, as in the other option-less overloads.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STHexBinary3.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3 parse(
            global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // xo is already declared XmlOptions, so passing it without a cast binds to the
                // same overload.
                return (STHexBinary3)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STHexBinary3.type, xo);
            }

            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a validating XMLInputStream checked against STHexBinary3.type, not a
                // parsed value, so no cast is applied.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STHexBinary3.type, null);
            }

            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
            global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
            global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the validating wrapper.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STHexBinary3.type, xo);
            }

            /// <summary>
            /// Private empty constructor; Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private static class CallerIdHolder
        {
            /// <summary>
            /// Same check-then-create pattern as STGuid's holder, but against this interface's own
            /// callerId field.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Reference comparison through object, so no == overload on CallerID is involved.
                if ((object)STHexBinary3.callerId == null)
                {
                    // Stored once so later calls return this instance.
                    STHexBinary3.callerId = new STHexBinary3.CallerIdImpl();
                }

                return STHexBinary3.callerId;
            }
        }

        // Empty CallerID subclass, created only by GetCallerId above.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // C#-only view of the static type field; the HideFromJava attribute keeps it off the Java
        // side.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the STHexBinary3.type reference when __Fields is first used; both fields are
            /// readonly, so they stay equal afterwards.
            /// </summary>
            static __Fields()
            {
                type = STHexBinary3.type;
            }
        }
    }
}

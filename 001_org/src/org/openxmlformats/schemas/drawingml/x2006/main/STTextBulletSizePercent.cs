/*
 * Declares a schema simple type derived from STPercentage and from the XmlBeans numeric chain
 * (XmlInt up to XmlTokenSource), and supplies a Factory that makes or reads values of it. Every
 * Factory method works off the one static SchemaType held in type. newValue asks that SchemaType
 * directly. newInstance, parse and newValidatingXMLInputStream pass it to POIXMLTypeLoader along
 * with the caller's XmlOptions, or null when the overload takes none, and cast the result back to
 * this interface. __Fields copies type when its static constructor runs, and CallerIdAccessor
 * builds a CallerIdImpl on first request and keeps it in callerId.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The attributes carry metadata only: a null source file name, and STPercentage as the one
    /// schema parent this interface directly implements; the rest of the base list is the XmlBeans
    /// numeric chain from XmlInt to XmlTokenSource.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage"})]
    public interface STTextBulletSizePercent : global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Shared CallerID for this interface, filled lazily; it stays at its default until
        // CallerIdAccessor.GetCallerId first runs, and that method is the only shown code that
        // assigns it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The SchemaType every Factory method reads, so whatever it holds decides the type each
        // created, converted or parsed value is bound to; __Fields.type is copied from it.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Nested holder for the lazy accessor, which lets callerId stay private to the interface
        // while still being reached through a single method.
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Returns the shared CallerID, creating it on demand: when callerId still equals the
            /// default (null for this reference type), a new CallerIdImpl is stored first, so later
            /// calls find it set and return that stored instance instead of making another.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (STTextBulletSizePercent.callerId == default(global::ikvm.@internal.CallerID))
                {
                    STTextBulletSizePercent.callerId = new STTextBulletSizePercent.CallerIdImpl();
                }
                return STTextBulletSizePercent.callerId;
            }
        }
        
        // Empty concrete subclass that gives GetCallerId something of type CallerID to create; it
        // is sealed and its constructor is internal, so only code in this assembly can build one.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // Exposes the schema type as a field on an ordinary static class, hidden from the Java
        // view, for callers that read it as __Fields.type instead of from the interface.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs once, when __Fields is first used, and copies the interface's type, so
            /// __Fields.type refers to the same SchemaType object as STTextBulletSizePercent.type.
            /// </summary>
            static __Fields()
            {
                type = STTextBulletSizePercent.type;
            }
        }
        
        // Static-only entry point for creating and reading values; overloads come in pairs that
        // differ only in whether the caller supplies XmlOptions, and the private constructor at
        // the end keeps it from being instantiated.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object into a value of this type by asking the SchemaType
            /// itself rather than the loader; the cast throws InvalidCastException if the returned
            /// object is not an STTextBulletSizePercent. NoInlining keeps this and each other
            /// factory method as its own frame on the call stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent newValue(object obj)
            {
                return (STTextBulletSizePercent)type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance through POIXMLTypeLoader with null options, which is the
            /// same call newInstance(xo) makes when xo is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent newInstance()
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Creates an empty instance using the caller's XmlOptions, passed to the loader
            /// unchanged; null is accepted and matches the no-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in the string into this type; content the loader rejects
            /// surfaces as XmlException, the one exception the Throws attribute declares here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(string str)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as parse(string) but forwards the caller's XmlOptions; with xo null it
                // makes exactly the call the one-argument form makes.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Reads and parses a file's contents; besides XmlException for rejected content,
            /// IOException is declared for failures opening or reading the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.File f)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with caller options; the source, the schema type and xo go to the
                // loader in that order, as in every other parse overload.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Parses the document at a URL, so access failures are declared as IOException and
            /// content errors as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.net.URL url)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream; this method itself neither closes nor rewinds the stream,
            /// it hands it straight to the loader along with the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.InputStream @is)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader instead of bytes; exceptions split the same way as
            /// for streams, IOException for reading and XmlException for content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.Reader r)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader, reading from wherever the caller has positioned
            /// it; only XmlException is declared for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Builds a value from an existing DOM node rather than from text or bytes; only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.w3c.dom.Node n)
            {
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Overload for the older XmlBeans XMLInputStream; besides XmlException it declares
            /// XMLStreamException from that stream, and the Obsolete mark makes builds that use it
            /// report a warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Null options here, as in every overload without an XmlOptions parameter.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLInputStream parse with the caller's options forwarded unchanged.
                return (STTextBulletSizePercent)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Returns an XMLInputStream that the loader produces from the given stream and this
            /// schema type, not a parsed value; it is obsolete like the other XMLInputStream
            /// members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast is needed because the loader's result is already an XMLInputStream.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the one-argument form but with the caller's options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextBulletSizePercent.type, xo);
            }
            
            /// <summary>
            /// Private constructor so Factory cannot be created; every member is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

/*
 * Declares a schema simple type built directly on the XmlBeans integer chain (XmlInt, XmlLong,
 * XmlInteger, XmlDecimal up to XmlTokenSource) and supplies a Factory that makes or reads values
 * of it. All Factory methods share the single static SchemaType in type. newValue converts through
 * that SchemaType itself. The other factory members hand it, with the caller's XmlOptions or null,
 * to POIXMLTypeLoader and cast what comes back to this interface. __Fields mirrors type for
 * callers outside the interface, and CallerIdAccessor creates a CallerIdImpl the first time it is
 * asked and stores it in callerId for reuse.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Metadata attributes: a null source file name, and XmlInt named as the interface this type
    /// directly implements, the head of the numeric chain in the base list.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "org.apache.xmlbeans.XmlInt"})]
    public interface STTextBulletStartAtNum : org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Lazily created CallerID shared by the interface; it holds its default value until
        // GetCallerId assigns it, and no other shown code writes it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Schema type that every Factory method passes along or calls, so it decides what type
        // each new or parsed value is bound to.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Wraps the lazy getter so the private callerId field is reached only through GetCallerId.
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Creates the CallerID on first use: if callerId still compares equal to its default,
            /// a fresh CallerIdImpl is stored, and that stored object is what this call and later
            /// ones return.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (STTextBulletStartAtNum.callerId == default(global::ikvm.@internal.CallerID))
                {
                    STTextBulletStartAtNum.callerId = new STTextBulletStartAtNum.CallerIdImpl();
                }
                return STTextBulletStartAtNum.callerId;
            }
        }
        
        // Sealed, empty CallerID subclass that exists so GetCallerId has a concrete type to
        // instantiate; its internal constructor limits creation to this assembly.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // Static class, hidden from the Java view, that republishes the schema type as
        // __Fields.type for code that reads it from a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the interface's type when __Fields is first touched, so both fields then
            /// refer to the same SchemaType object.
            /// </summary>
            static __Fields()
            {
                type = STTextBulletStartAtNum.type;
            }
        }
        
        // Holds only static creation and parsing methods; each source kind has one overload with
        // XmlOptions and one without, and the private constructor prevents instances.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Turns an arbitrary object into a value of this type through the SchemaType's own
            /// newValue, not the loader; if the result is not an STTextBulletStartAtNum the cast
            /// throws InvalidCastException. NoInlining stops the JIT from folding this method into
            /// its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum newValue(object obj)
            {
                return (STTextBulletStartAtNum)type.newValue(obj);
            }
            
            /// <summary>
            /// Makes an empty instance through POIXMLTypeLoader with options set to null, matching
            /// newInstance(xo) called with null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum newInstance()
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Makes an empty instance with caller-supplied XmlOptions, forwarded unchanged; a null
            /// xo behaves like the parameterless form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Parses a string of XML into this type; when the loader rejects the content the call
            /// fails with XmlException, the only declared exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(string str)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards the caller's XmlOptions along with the string and type; null xo
                // reproduces the one-argument overload.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Parses a whole file; IOException is declared for problems opening or reading it,
            /// XmlException for content that does not parse into this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.File f)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with options; argument order to the loader is source, schema type,
                // options, the same in every overload.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Loads and parses the resource a URL points to; reaching it can fail with
            /// IOException, its content with XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.net.URL url)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte InputStream handed straight to the loader; this method does no
            /// closing, buffering or rewinding of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.InputStream @is)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Parses characters from a Reader; read failures are declared as IOException and
            /// content failures as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.Reader r)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader starting at the reader's current position; only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Builds a value from a DOM node already in memory, so only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.w3c.dom.Node n)
            {
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload taking the older XmlBeans XMLInputStream; it also declares
            /// XMLStreamException from that stream, and builds referencing it report an Obsolete
            /// warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Options are null, as in each overload without an XmlOptions parameter.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLInputStream parse with the caller's options passed through.
                return (STTextBulletStartAtNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Returns the XMLInputStream the loader derives from the given stream and this schema
            /// type rather than a parsed value; obsolete like the other XMLInputStream members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The loader already returns an XMLInputStream, so no cast is applied here.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextBulletStartAtNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating-stream variant that forwards the caller's options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STTextBulletStartAtNum.type, xo);
            }
            
            /// <summary>
            /// Private constructor so Factory is never instantiated; all its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

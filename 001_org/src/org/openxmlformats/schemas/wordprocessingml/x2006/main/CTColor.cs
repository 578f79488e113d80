/*
 * Declares the typed contract for a color element with a hex value and optional theme color, tint
 * and shade, plus a static Factory that builds or parses instances. Callers either read and write
 * the parts through the get/set pairs on an existing object, or obtain one from Factory. Every
 * Factory method hands the shared schema descriptor CTColor.type to POIXMLTypeLoader, so the
 * loader decides how the result is built and checked, and the cast afterwards assumes it returns a
 * CTColor. The private caller-id helpers keep a single lazily created CallerID in the interface's
 * static callerId field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    /// <summary>
    /// Extending both XmlObject and XmlTokenSource means any CTColor can be handled by generic XML
    /// code as well as through the typed accessors below.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTColor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // The schema descriptor for this element; each Factory overload passes it to the loader,
        // and __Fields copies it, so every creation path in this interface is tied to the same
        // type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // The plain accessors move the value as object, while xgetVal and xsetVal use the schema
        // type STHexColor; no isSet or unset is declared for Val, so through this interface it can
        // only be read or replaced.
        void setVal(object obj);
        // Returns the value as an STHexColor schema object rather than an unwrapped value, so
        // schema-level methods stay available on it.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetVal();
        object getVal();
        // Schema-typed counterpart of setVal; it takes an STHexColor instead of a plain object.
        void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc);
        // ThemeColor is optional: check isSetThemeColor before reading, and use unsetThemeColor to
        // remove it rather than setting it to some empty value.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor getThemeColor();
        // Unlike getThemeColor, this returns object, so callers must cast to whatever schema type
        // the implementation supplies.
        object xgetThemeColor();
        bool isSetThemeColor();
        void setThemeColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor sttce);
        // Takes object instead of STThemeColor, so the argument type is not checked when the code
        // is built.
        void xsetThemeColor(object sttc);
        void unsetThemeColor();
        // Tint is exchanged as a raw byte array; the same isSet/set/unset pattern as ThemeColor
        // applies, and the x-prefixed pair passes the value as object.
        byte[] getThemeTint();
        object xgetThemeTint();
        bool isSetThemeTint();
        // The byte array goes straight to the implementation, and this contract says nothing about
        // the allowed length or contents.
        void setThemeTint(byte[] barr);
        void xsetThemeTint(object stuhn);
        void unsetThemeTint();
        // Shade follows exactly the same shape as tint: byte array for the plain pair, object for
        // the x-prefixed pair, with isSet and unset for optional presence.
        byte[] getThemeShade();
        object xgetThemeShade();
        bool isSetThemeShade();
        void setThemeShade(byte[] barr);
        void xsetThemeShade(object stuhn);
        void unsetThemeShade();
        // Hidden from Java callers, this holder gives .NET code a separate class through which to
        // read the interface's static type field.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            /// <summary>
            /// Starts as null and is overwritten by the static constructor below before any read of
            /// __Fields.type can complete.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = null;
            
            /// <summary>
            /// Static constructors run once before the class's first use, so the copy happens
            /// lazily and only one time.
            /// </summary>
            static __Fields() {
                // Copies whatever CTColor.type holds when __Fields is first used; it is a copy of
                // the reference, so a later change to CTColor.type would not be seen here.
                type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type;
            }
        }
        
        // Shared, lazily filled slot used only by CallerIdHolder.GetCallerId; it stays null until
        // that method first runs.
        private static global::ikvm.@internal.CallerID callerId;
        
        // Stateless static entry points: each overload only forwards its input, CTColor.type and
        // options to POIXMLTypeLoader, then casts the result to CTColor.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// NoInlining stops the JIT from folding these small forwarding methods into their
            /// callers, so each call keeps its own stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor newInstance() {
                // Creates an empty instance with null options, which leaves the loader to apply
                // its own defaults.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as newInstance() except the given XmlOptions go to the loader instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// The Throws attribute records the XmlException that a parse failure may raise; C#
            /// does not force callers to catch it, so handle it explicitly.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(string str) {
                // Parses the XML text in str as CTColor.type; when the loader's result is not a
                // CTColor, the cast throws InvalidCastException.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options overloads differ from their one-argument partners only in passing xo on;
            /// a null xo behaves like the shorter overload.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// Reading from a file adds IOException to the possible failures, alongside
            /// XmlException for content that does not parse.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.File f) {
                // Passes the File object unchanged; opening and reading it are left entirely to
                // the loader.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// The URL overloads forward the location as given, so fetching the data and any I/O
            /// errors happen inside the loader call.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// The Reader overloads receive characters rather than bytes, so any decoding has
            /// already been chosen by whoever built the Reader.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader that may already be positioned inside a larger document;
            /// it can raise only XmlException, since no I/O exception is declared.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM node and, like the StAX overloads, declares only
            /// XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete: the XMLInputStream overloads remain callable but produce a warning,
            /// and they can also raise XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Same forwarding pattern as the other parse overloads, with null options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// Returns an XMLInputStream, not a CTColor; the caller receives the loader's stream
            /// bound to CTColor.type and keeps reading from it.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Only the input stream and the schema type are passed on, with null options; the
                // caller reads the stream that comes back.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
            }
            
            /// <summary>
            /// A private constructor means Factory is never instantiated; all its members are
            /// reached statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Lazily creates the single CallerID stored in callerId and returns it.
        private static class CallerIdHolder {
            internal static ikvm.@internal.CallerID GetCallerId() {
                // The reference check creates the instance on the first call; later calls skip
                // creation and return the stored object.
                if ((object)callerId == null)
                    callerId = new CallerIdImpl();
                return callerId;
            }
        }
        
        // An empty CallerID subclass whose only job is to give GetCallerId a concrete object to
        // create.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
    }
}

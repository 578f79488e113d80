/*
 * Defines a typed XmlBeans XML object with one string value, Val. Val can be read and written as a
 * plain string through getVal and setVal, or as a schema-typed STString through xgetVal and
 * xsetVal. Instances come from the nested Factory, whose methods pass the static type, the
 * caller's input and options to POIXMLTypeLoader and cast the returned object back to CTString.
 * CallerIdAccessor fills the static callerId field with one CallerIdImpl on first request, and
 * __Fields offers a second reference to type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Only the static members and nested classes carry code; the remaining members form the
    /// contract that an implementing XML object provides.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTString : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Writes Val as a plain string; unlike CTSpacing's attributes, no isSetVal or unsetVal is
        // declared, so this interface gives no way to test for the value or remove it.
        void setVal(string str);
        string getVal();
        // Static slot for the interface's CallerID; it is empty until the first GetCallerId call
        // stores one, and every later caller shares that object.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Typed view of Val as an STString object, which keeps the schema type attached to the
        // value instead of a bare string.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetVal();
        // Typed setter; it takes the same STString type that xgetVal returns, so a typed value
        // read from one CTString can be passed straight to another.
        void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
        // Schema type given to every loader call in Factory; it selects CTString as the kind of
        // object built or parsed, and __Fields keeps a second reference to it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Static-only factory; each overload without XmlOptions matches its two-argument partner
        // called with null options.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new, empty CTString; the cast through object throws InvalidCastException
            /// if the loader's result does not implement CTString.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, null);
            }

            /// <summary>
            /// Same creation path, with the caller's options passed through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Parses XML text from str; bad input is reported as XmlException, which C# code is
            /// free to leave uncaught.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options-taking version of parse(string); only the last argument differs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// File source; opening or reading the file adds IOException to the declared
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File overload that forwards xo instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// URL source; fetching its content can fail with IOException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL overload with options; same loader call and cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Byte-stream source; use the Reader overload when the text is already in characters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Byte-stream overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Character-stream source; otherwise the same loader call and cast as the other parse
            /// overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// StAX reader source; only XmlException is declared, no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// StAX reader overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Builds from a DOM node already in memory instead of from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload that can also throw XMLStreamException; the
            /// XMLStreamReader overload covers streamed input without the obsolete type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options-taking twin of the obsolete XMLInputStream parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// Returns the loader's XMLInputStream directly, with no cast, after supplying
            /// CTString's schema type; it is marked Obsolete like the XMLInputStream parse
            /// overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the overload above, but the caller's options reach the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type, xo);
            }

            /// <summary>
            /// The private, empty constructor stops outside code from creating a Factory, which
            /// leaves only the static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

        }

        // Keeps the lazy initialization of callerId in one method.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // A null callerId means no CallerIdImpl has been made yet, so the first call
                // creates one.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.callerId == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.CallerIdImpl();
                }

                // Every call after the first returns that same stored instance.
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.callerId;
            }
        }

        // CallerID subclass with no members of its own; in the code shown, it is created only
        // inside GetCallerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }

        }

        // HideFromJavaAttribute keeps this class out of the Java-facing view; it republishes type
        // for .NET code.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static new class __Fields
        {
            /// <summary>
            /// readonly, so its value is fixed once the static constructor below has run.
            /// </summary>
            public new static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs when __Fields is first used; reading CTString.type forces CTString's static
            /// initialization first, so the copy holds the initialized value.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString.type;
            }

        }
    }

}

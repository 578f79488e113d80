/*
 * Defines a typed XML document around a slide-master element, with accessors for its CTSlideMaster
 * child and a nested Factory that creates or parses instances. Every Factory method passes its
 * input, the interface's static type descriptor and an optional XmlOptions to POIXMLTypeLoader,
 * then casts the result to SldMasterDocument. Overloads without options pass a typed null in the
 * options position. A caller identity is created lazily and kept in a private static field, and
 * __Fields re-exposes the type descriptor through its own static constructor.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface SldMasterDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory call hands to POIXMLTypeLoader, so parsing,
        // creating and validating all depend on this one value; changing it changes what every
        // factory method loads or builds.
        public static readonly global::org.apache.xmlbeans.SchemaType type = default(global::org.apache.xmlbeans.SchemaType);
        // Shared by all uses of the interface and empty until CallerIdHolder.GetCallerId first
        // runs, which fills it once and returns the same object afterwards.
        [global::System.Runtime.CompilerServices.SpecialName] private static global::ikvm.@internal.CallerID callerId;
        // Read side of the slide-master child; works alongside setSldMaster and addNewSldMaster
        // below, which write it or hand one back.
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster getSldMaster();
        // Write side of the child: the caller supplies the CTSlideMaster, whereas addNewSldMaster
        // takes no argument and returns one.
        void setSldMaster(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster ctsm);
        // Takes no input and returns a CTSlideMaster, so with this accessor the child comes from
        // the document rather than from the caller.
        global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster addNewSldMaster();
        // Static entry points for building SldMasterDocument objects; each method is a one-line
        // forward to POIXMLTypeLoader and adds no logic of its own beyond the cast.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The cast succeeds only when the loader returns an object implementing
                // SldMasterDocument; any other result makes the cast throw, in addition to the
                // XmlException and IOException declared above.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument newInstance()
            {
                // The bare null here needs no cast because only one options argument follows the
                // type descriptor; the result is a new, unparsed document of this type.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(SldMasterDocument.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the no-argument form, but the caller's options go to the loader instead
                // of null.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(string str)
            {
                // Casting null to XmlOptions gives the argument a static type, so overload
                // resolution picks the string-source parse that takes options; the parameterless
                // overloads below use the same pattern.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The string is parsed as XML text; only XmlException is declared, because no file
                // or network I/O is involved.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.File f)
            {
                // A File source adds IOException to the declared exceptions, since reading the
                // file can fail before any XML is seen.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same File parse with caller options; the options travel unchanged to the loader.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.net.URL url)
            {
                // A URL source also declares IOException, because the content has to be fetched
                // before it can be parsed.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with caller options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.InputStream @is)
            {
                // Options-free form of the InputStream overload at the top of the Factory; it
                // produces the same result as calling that overload with null options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.Reader r)
            {
                // A Reader supplies characters rather than bytes, but the forwarding and the cast
                // follow the same pattern as the stream overloads.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with caller options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reading from an XMLStreamReader declares only XmlException, as the shown throws
                // list contains no IOException.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader parse with caller options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::org.w3c.dom.Node n)
            {
                // A DOM node is already parsed, so only XmlException is declared; the loader works
                // from the node handed in.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM node parse with caller options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked obsolete; besides XmlException it declares the xmlbeans
                // XMLStreamException tied to the XMLInputStream source.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream parse with caller options.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, SldMasterDocument.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Unlike the other methods, this returns a stream, not a document, so there is no
                // cast; the type descriptor still goes along with the input.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, SldMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same validating-stream wrapper with caller options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, SldMasterDocument.type, xo);
            }

            /// <summary>
            /// The private constructor means Factory cannot be instantiated; all of its members are
            /// static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Lazy holder for the shared callerId field: the first call creates a CallerIdImpl and
        // stores it, and later calls return the stored object.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The check and the assignment are not locked, so two first calls racing on
                // different threads can each create an instance; afterwards callers see whichever
                // was stored last.
                if ((object)SldMasterDocument.callerId == (object)null)
                {
                    SldMasterDocument.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument.CallerIdImpl();
                }

                return SldMasterDocument.callerId;
            }
        }
        // Has no members of its own; its only role is to be a concrete CallerID that GetCallerId
        // can create and store.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        // Hidden from the Java side, this holder gives .NET code a class-level path to the type
        // descriptor.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = default(global::org.apache.xmlbeans.SchemaType);
            /// <summary>
            /// Runs once, when __Fields is first initialised, and copies the descriptor;
            /// __Fields.type then keeps the value SldMasterDocument.type held at that moment.
            /// </summary>
            static __Fields()
            {
                type = SldMasterDocument.type;
            }
        }
    }
}

/*
 * Defines the contract for an XmlBeans object that holds a list of CTFtnEdn endnote children,
 * which callers read, count, replace, insert, append and remove by position i. The nested Factory
 * turns strings, files, URLs, byte streams, character readers, StAX readers, DOM nodes and a
 * legacy XMLInputStream into CTEndnotes objects. Each Factory method hands its source and the
 * shared static type field to POIXMLTypeLoader and casts what comes back. That type field is the
 * state all the factory calls share, and __Fields exposes a copy of it. CallerIdHolder lazily
 * builds one CallerIdImpl and keeps it in the private static callerId.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
    /// <summary>
/// An XML-Beans type for the CTEndnotes schema element, with a factory for creating and parsing instances.
/// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTEndnotes : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
/// A factory class with static methods for creating instances of CTEndnotes.
        /// </summary>

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty CTEndnotes for the schema type held in type and passes no options.
            /// NoInlining keeps this method as its own stack frame instead of letting the JIT fold
            /// it into its caller, and the same attribute sits on every Factory member.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes newInstance() {
                // The loader returns a plain object. The C# cast throws InvalidCastException if
                // that object does not implement CTEndnotes, and a null result passes through the
                // cast as null.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, null)));
            }

            /// <summary>
            /// Differs from the parameterless form only in that xo goes to the loader, so
            /// newInstance() makes the same call as newInstance(null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The options object is handed on as given, and this method neither checks nor
                // copies it.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @param str a string-valued reference to parse
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(string str) {
                // The typed null gives the options argument a static type of XmlOptions, which
                // pins overload resolution to the loader's options-taking parse. As a result,
                // parse(str) makes exactly the call that parse(str, null) makes.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Passing CTEndnotes.type is what ties the parse to this element's schema type.
                // The cast on the result then checks at run time that the object really is a
                // CTEndnotes.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.File f) {
                // Unlike the string, StAX and DOM overloads, the File, URL, InputStream and Reader
                // overloads also declare java.io.IOException. Callers of these overloads must
                // therefore handle read failures as well as XmlException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the caller's options unchanged, so with xo null it is the same call
                // that parse(f) makes.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.net.URL url) {
                // Reads from a URL using the same pattern: the source, CTEndnotes.type and a typed
                // null for the options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL form with caller options. Only the options argument differs from the
                // one-argument overload.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.InputStream @is) {
                // The @ makes is usable as a parameter name, because is is a C# keyword. The
                // stream is passed on as it is, and nothing in this method closes it.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same InputStream path with the caller's options, with the same runtime cast on
                // the result.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.Reader r) {
                // Takes a java.io.Reader, which supplies already decoded characters, whereas the
                // InputStream overloads supply raw bytes.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // With xo null this is the same call that parse(r) makes.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from a javax.xml.stream reader that the caller supplies. Only
                // XmlException is declared here, so IOException is not part of this overload's
                // declared throws list.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // StAX form with caller options, forwarded unchanged.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::org.w3c.dom.Node n) {
                // Builds a CTEndnotes from an org.w3c.dom Node. As in the string overload, the
                // typed null selects the options-taking loader call.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM node plus options, with both passed straight to the loader.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete, so the C# compiler warns at every call site. Besides
                // XmlException, it declares the XMLStreamException from the XmlBeans xml.stream
                // package.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete options form of the XMLInputStream parse. Apart from the options
                // argument, it makes the same loader call as the overload above.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo)));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Unlike the other Factory methods, this returns an XMLInputStream rather than a
                // CTEndnotes, so there is no cast. It returns whatever the loader builds from
                // xmlis and CTEndnotes.type, with null options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, null);
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options form of the method above, and it is also Obsolete.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type, xo);
            }

            /// <summary>
            /// The private constructor stops code outside the type from creating a Factory, so its
            /// members can only be used statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Keeps the lazy accessor for callerId in a nested type.
        private static class CallerIdHolder {
            /// <summary>
            /// Returns the CallerIdImpl stored in callerId, creating it on a call that finds the
            /// field still null.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // This null test is what makes creation lazy. Once the field is set, no further
                // CallerIdImpl is built by this method.
                if ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.callerId == null)) {
                    // Stores the new instance in the interface's shared static field rather than
                    // in a local, so later calls find it there.
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.CallerIdImpl();
                }
                // Reads the field again rather than a local, so the caller gets whatever object
                // the field holds at this point.
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.callerId;
            }
        }
        
        // A CallerID subclass with no members of its own. Its only use in this type is to be
        // instantiated by CallerIdHolder.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            /// <summary>
            /// The internal constructor limits creation to this assembly and sets no state.
            /// </summary>
            internal CallerIdImpl() {
            }
        }
        
        // Gives C# code a static class from which the schema type can be read as __Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same SchemaType reference as CTEndnotes.type once the static constructor
            /// below has run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// A static constructor runs once, before the first use of __Fields.
            /// </summary>
            static __Fields() {
                // Copies the reference held in CTEndnotes.type, so both fields then point to one
                // SchemaType object.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes.type;
            }
        }
        
        // The schema type that every Factory method passes to POIXMLTypeLoader. Because it is
        // readonly, it can be assigned only during the interface's static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Cache slot filled by CallerIdHolder.GetCallerId. Being private, it is reachable only
        // from CTEndnotes and its nested types.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        /// <summary>
/// Gets array of all "endnote" elements
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn[] getEndnoteArray();
        
        /// <summary>
/// Gets a List of "endnote" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTFtnEdn;>" +
                ";")]
        global::java.util.List getEndnoteList();
        
        /// <summary>
/// Gets ith "endnote" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn getEndnoteArray(int i);
        
        /// <summary>
/// Returns number of "endnote" element
        /// </summary>
        int sizeOfEndnoteArray();
        
        /// <summary>
/// Sets array of all "endnote" element
        /// </summary>
        void setEndnoteArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn[] ctfearr);
        
        /// <summary>
/// Sets ith "endnote" element
        /// </summary>
        void setEndnoteArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn ctfe);
        
        /// <summary>
/// Inserts and returns a new empty value (as xml) as the ith "endnote" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn insertNewEndnote(int i);
        
        /// <summary>
/// Appends and returns a new empty value (as xml) as the last "endnote" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn addNewEndnote();
        
        /// <summary>
/// Removes the ith "endnote" element
        /// </summary>
        void removeEndnote(int i);
    }
}

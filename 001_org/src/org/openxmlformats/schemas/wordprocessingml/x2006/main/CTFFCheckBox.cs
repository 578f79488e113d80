/*
 * Defines the contract for an XmlBeans object with four optional children: default, sizeAuto and
 * checked as CTOnOff, and size as CTHpsMeasure. Each child is read with getX, tested with isSetX,
 * replaced with setX, created empty with addNewX, and removed with unsetX. The nested Factory
 * creates or parses CTFFCheckBox objects from strings, files, URLs, streams, readers, StAX
 * readers, DOM nodes and a legacy XMLInputStream. Each Factory method passes its source and the
 * shared static type to POIXMLTypeLoader, then casts the result. CallerIdHolder lazily fills the
 * private static callerId with a single CallerIdImpl.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
    /// <summary>
/// An XML-Beans type for the CTFFCheckBox schema element, with a factory for creating and parsing instances.
/// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTFFCheckBox : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
/// A factory class with static methods for creating instances of CTFFCheckBox.
        /// </summary>

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty CTFFCheckBox for the schema type in type and passes no options.
            /// NoInlining stops the JIT from folding this method into its caller, and the same
            /// holds for the other Factory members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox newInstance() {
                // The cast turns the loader's plain object into a CTFFCheckBox. If the object has
                // another type, the cast throws InvalidCastException, while a null result stays
                // null.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, null)));
            }

            /// <summary>
            /// Differs from the parameterless form only by forwarding xo, so newInstance() matches
            /// newInstance(null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The options are passed through untouched, and this method does not inspect or
                // copy them.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @param str a string-valued reference to parse
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(string str) {
                // The typed null fixes the options argument's static type to XmlOptions, so
                // overload resolution binds to the options-taking loader parse. This makes
                // parse(str) identical to parse(str, null).
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // CTFFCheckBox.type is what fixes the schema type for the parse. The cast then
                // confirms at run time that the result is a CTFFCheckBox.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.File f) {
                // The File, URL, InputStream and Reader overloads declare java.io.IOException in
                // addition to XmlException. The string, StAX and DOM overloads declare
                // XmlException alone.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the caller's options, so parse(f, null) and parse(f) make the same
                // loader call.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.net.URL url) {
                // Parses from a java.net.URL, following the same pattern of source, schema type
                // and typed null options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL form that carries the caller's options through to the loader.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.InputStream @is) {
                // The @ lets is serve as a parameter name despite being a C# keyword. This method
                // passes the stream on and never closes it itself.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // InputStream form with options, and the result goes through the same runtime
                // cast.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.Reader r) {
                // Accepts a java.io.Reader of decoded characters, in contrast to the raw bytes
                // that the InputStream overloads accept.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // With xo null this matches parse(r) exactly.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from a javax.xml.stream reader that the caller provides. Only
                // XmlException is declared here.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // StAX form with options, passed on unchanged.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::org.w3c.dom.Node n) {
                // Builds a CTFFCheckBox from an org.w3c.dom Node, with the typed null selecting
                // the options-taking loader overload.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @throws org.apache.xmlbeans.@XmlException
             */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM form with options, forwarding both arguments as given.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete, so each call site gets a compiler warning. It declares the XmlBeans
                // XMLStreamException together with XmlException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete options form of the XMLInputStream parse, differing from the overload
                // above only by xo.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo)));
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns an XMLInputStream rather than a CTFFCheckBox, so no cast is applied. The
                // result is whatever the loader builds from xmlis and CTFFCheckBox.type, with null
                // options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, null);
            }

            /** @deprecated */
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options form of the method above, and it is also marked Obsolete.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type, xo);
            }

            /// <summary>
            /// The private constructor keeps outside code from creating a Factory, which leaves
            /// only its static members usable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Wraps the lazy accessor for the shared callerId field.
        private static class CallerIdHolder {
            /// <summary>
            /// Returns the cached CallerIdImpl, building it on a call that finds callerId null.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // The null check makes creation lazy, so nothing is allocated until the first
                // call. After the field is set, this method builds no further instance.
                if ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.callerId == null)) {
                    // Writes the new instance into the interface's static field, so subsequent
                    // calls reuse it instead of creating another.
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.CallerIdImpl();
                }
                // Returns the current value of the field, which is the instance just stored or one
                // stored earlier.
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.callerId;
            }
        }
        
        // A CallerID subclass with no members of its own. In this type it is created only by
        // CallerIdHolder.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            /// <summary>
            /// The internal constructor restricts creation to this assembly and sets nothing.
            /// </summary>
            internal CallerIdImpl() {
            }
        }
        
        // Offers C# callers a static class where the schema type is readable as __Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            
            /// <summary>
            /// After the static constructor below runs, this holds the same SchemaType reference as
            /// CTFFCheckBox.type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, before __Fields is first used.
            /// </summary>
            static __Fields() {
                // Copies the reference from CTFFCheckBox.type, so both fields refer to one
                // SchemaType object.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFFCheckBox.type;
            }
        }
        
        // The schema type passed by every Factory method to POIXMLTypeLoader. Being readonly, it
        // can only be assigned during the interface's static initialization.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Filled by CallerIdHolder.GetCallerId. Being private, it is reachable only from
        // CTFFCheckBox and its nested types.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        /// <summary>
/// Gets the "default" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDefault();
        
        /// <summary>
/// Gets the "size" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSize();
        
        /// <summary>
/// True if has "size" element
        /// </summary>
        bool isSetSize();
        
        /// <summary>
/// Sets the "size" element
        /// </summary>
        void setSize(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
        
        /// <summary>
/// Appends and returns a new empty "size" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSize();
        
        /// <summary>
/// Unsets the "size" element
        /// </summary>
        void unsetSize();
        
        /// <summary>
/// Gets the "sizeAuto" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSizeAuto();
        
        /// <summary>
/// True if has "sizeAuto" element
        /// </summary>
        bool isSetSizeAuto();
        
        /// <summary>
/// Sets the "sizeAuto" element
        /// </summary>
        void setSizeAuto(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
        
        /// <summary>
/// Appends and returns a new empty "sizeAuto" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSizeAuto();
        
        /// <summary>
/// Unsets the "sizeAuto" element
        /// </summary>
        void unsetSizeAuto();
        
        /// <summary>
/// True if has "default" element
        /// </summary>
        bool isSetDefault();
        
        /// <summary>
/// Sets the "default" element
        /// </summary>
        void setDefault(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
        
        /// <summary>
/// Appends and returns a new empty "default" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDefault();
        
        /// <summary>
/// Unsets the "default" element
        /// </summary>
        void unsetDefault();
        
        /// <summary>
/// Gets the "checked" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getChecked();
        
        /// <summary>
/// True if has "checked" element
        /// </summary>
        bool isSetChecked();
        
        /// <summary>
/// Sets the "checked" element
        /// </summary>
        void setChecked(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
        
        /// <summary>
/// Appends and returns a new empty "checked" element
        /// </summary>
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewChecked();
        
        /// <summary>
/// Unsets the "checked" element
        /// </summary>
        void unsetChecked();
    }
}

/*
 * Models one XML element whose only content is a single value, typed as STRubyAlign, that can be
 * read or written as an enum constant or as an XML value object. The nested Factory makes every
 * instance: each public method gets a schema type loader from getTypeLoader, passes it the static
 * type field and an optional XmlOptions, and casts the result to this interface. getTypeLoader
 * keeps the loader behind a soft reference and rebuilds it under a lock when it is missing. The
 * CallerID classes and GetCallerId helpers create, on first use, the identity objects that
 * getTypeLoader passes when it asks for the class loader. __Fields exposes the same type value
 * through a separate static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTRubyAlign : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type that every Factory method hands to the loader, so new and parsed objects are
        // built as this element type; __Fields copies this same reference.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Holds the interface's CallerID; it stays null until CallerIdHolder.GetCallerId first
        // runs and stores an InterfaceCallerId here.
        [System.Runtime.CompilerServices.SpecialName()]
        private static ikvm.@internal.CallerID callerId;
        
        // Returns the value as a constant of the STRubyAlign.Enum type, the form used by callers
        // who just want to compare or switch on it.
        org.openxmlformats.schemas.wordprocessingml.x2006.main.STRubyAlign.Enum getVal();
        
        // Returns the same value as an STRubyAlign XML object rather than an enum constant, the
        // counterpart of xsetVal.
        org.openxmlformats.schemas.wordprocessingml.x2006.main.STRubyAlign xgetVal();
        
        // Stores the value given as an enum constant; getVal reads it back in the same form.
        void setVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STRubyAlign.Enum strae);
        
        // Stores the value given as an STRubyAlign XML object; xgetVal returns it in this form.
        void xsetVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STRubyAlign stra);

        // Holds only static members plus a private constructor, so it is used purely as a set of
        // entry points for creating and parsing CTRubyAlign objects.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object {
            
            /// <summary>
            /// Cached loader shared by all Factory methods; being a SoftReference, the garbage
            /// collector may clear it, and getTypeLoader then builds a new one. The attribute
            /// records its generic type as SoftReference of SchemaTypeLoader.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// CallerID for the Factory, filled on the first GetCallerId call and reused after
            /// that.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Marked private, static and synchronized; the body locks on the Factory class object,
            /// so only one thread at a time can check or replace typeLoader.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
                java.lang.Class obj = ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.Factory>.Value;
                lock (obj) {
                    // Covers two cases at once: typeLoader never set (null reference) and
                    // typeLoader set but cleared by the collector (get returns null); both give a
                    // null result.
                    org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get()) : null);
                    if (result == null) {
                        // Builds a loader from the class loader of CTRubyAlign, obtained with the
                        // Factory's CallerID, so that schema types visible to that class loader
                        // can be found.
                        result = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign>.Value.getClassLoader(GetCallerId()));
                        // Wraps the new loader in a fresh soft reference; the local result still
                        // holds it strongly, so it cannot be cleared before it is returned.
                        typeLoader = new java.lang.@ref.SoftReference(result);
                    }
                    // Callers get a strong reference, so the loader stays alive at least while the
                    // calling Factory method uses it.
                    return result;
                }
            }
            
            /// <summary>
            /// Creates an empty object of this element type; passing null options leaves every
            /// choice to the loader's defaults.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign newInstance() {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, null));
            }
            
            /// <summary>
            /// Same as the overload without options, but forwards xo to the loader; null xo acts
            /// like the other overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            /// <summary>
            /// The attribute declares XmlException as thrown, which is how a parse failure in the
            /// text reaches the caller.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(string str) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// Passes xo to the loader along with the string, so parse options apply to this call
            /// only.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            /// <summary>
            /// Besides XmlException, reading the file can raise IOException, as the attribute
            /// declares.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.File f) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.net.URL url) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete for both C# and Java; parses from the XMLBeans XMLInputStream type
            /// and declares that stream's XMLStreamException.
            /// </summary>
            [System.Obsolete()]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, (org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse that also takes options.
            /// </summary>
            [System.Obsolete()]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo));
            }
            
            /// <summary>
            /// Obsolete; asks the loader for an XMLInputStream built over xmlis for this element
            /// type, with default options.
            /// </summary>
            [System.Obsolete()]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, null);
            }
            
            /// <summary>
            /// Obsolete; as the overload above, but forwards xo to the loader.
            /// </summary>
            [System.Obsolete()]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type, xo);
            }
            
            /// <summary>
            /// Private so that no Factory objects can be created; all of its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Returns the Factory's CallerID, creating a FactoryCallerId on the first call and
            /// handing back that stored one on later calls.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId() {
                if (callerId == null) {
                    callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.Factory.FactoryCallerId();
                }
                return callerId;
            }
            
            /// <summary>
            /// Carries no state; its type identifies the Factory as the caller when getTypeLoader
            /// asks for the class loader.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID {
                
                internal FactoryCallerId() {
                }
            }
        }
        
        // Lazily supplies the interface-level CallerID, using the same null check and store
        // pattern as Factory.GetCallerId.
        private static class CallerIdHolder {
            
            internal static ikvm.@internal.CallerID GetCallerId() {
                // The field starts out null, so the first call creates the object and later calls
                // reuse it.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.callerId == null) {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.InterfaceCallerId();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.callerId;
            }
        }
        
        // Empty CallerID subclass whose only role is to mark calls as coming from the CTRubyAlign
        // interface itself.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID {
            
            internal InterfaceCallerId() {
            }
        }
        
        // HideFromJavaAttribute hides this class from the Java view; it lets C# code reach the
        // interface's static type field through an ordinary static class.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs before the first use of __Fields, so type is already
            /// copied from CTRubyAlign.type when it is read.
            /// </summary>
            static __Fields() {
                type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyAlign.type;
            }
        }
    }
}

/*
 * Defines the contract for an XML object with a string Name, which can only be read and written,
 * and five further attributes that can also be tested for and removed: Locked, UiPriority,
 * SemiHidden, UnhideWhenUsed and QFormat. Four of those five hold on/off values through STOnOff,
 * while UiPriority holds an arbitrary-size BigInteger backed by STDecimalNumber. The nested
 * Factory creates or parses such objects by handing POIXMLTypeLoader the static type field and
 * casting the loader's result back to CTLsdException. GetCallerId fills the private callerId cache
 * on first use, and __Fields republishes type to .NET callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so a CTLsdException can go wherever XmlBeans takes a
    /// general XML object. Implements names the same base for the Java side.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTLsdException : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // The single SchemaType behind every Factory call in this interface. It fixes the schema
        // binding of each new or parsed object and is the source copied by __Fields.type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Nested access point for the private callerId cache; it creates the cached object only
        // when first asked.
        private static class CallerIdHolder
        {
            /// <summary>
            /// While callerId is still null, a CallerIdImpl is constructed and stored. The first
            /// call therefore creates it, and later calls return the stored one.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() { if (CTLsdException.callerId == null) { CTLsdException.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.CallerIdImpl(); } return CTLsdException.callerId; }
        }
        // Adds no members to CallerID. Its constructor is internal, so only this assembly can
        // create one, and GetCallerId is the only caller shown.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Empty: constructing one runs only the base CallerID constructor.
            /// </summary>
            internal CallerIdImpl()
            {
            }
        }
        // Private; it is null until GetCallerId first runs and is written only there.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
    
        // .NET code reads the type constant here as __Fields.type. HideFromJava hides this class
        // from the Java-facing surface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, on first use of __Fields, and copies
            /// CTLsdException.type into a static readonly field that no later code can reassign.
            /// </summary>
            static __Fields()
            {
                type = CTLsdException.type;
            }
        }
    
        // Name as a plain string. Unlike the other attributes, it has no isSet or unset method
        // here, so this interface offers no way to test for it or remove it, only to read and
        // replace its value.
        string getName();
        
        // Name as the schema-typed STString object rather than a bare string; it can be passed to
        // xsetName on another instance.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetName();
        
        // Writes Name from a plain string. xsetName takes an STString, for example the one
        // returned by xgetName elsewhere.
        void setName(string str);
        
        void xsetName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
        
        // Locked holds an on/off value. getLocked returns the STOnOff.Enum constant, and
        // xgetLocked returns the STOnOff object that wraps it.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getLocked();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetLocked();
        
        // Tells whether Locked is present, which is a different question from what getLocked
        // returns. Check it when an absent attribute must be told apart from a written one.
        bool isSetLocked();
        
        // Writes Locked from an enum constant; xsetLocked does so from an STOnOff object, such as
        // one taken with xgetLocked.
        void setLocked(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetLocked(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes Locked; setLocked or xsetLocked adds it back.
        void unsetLocked();
        
        // UiPriority as a java.math.BigInteger, which has no fixed width. A number beyond the
        // range of long, say 2^63, is therefore still held exactly, without overflow.
        global::java.math.BigInteger getUiPriority();
        
        // The same attribute as an STDecimalNumber, the schema-typed object that xsetUiPriority
        // accepts.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetUiPriority();
        
        // Presence test for UiPriority, separate from the value getUiPriority gives.
        bool isSetUiPriority();
        
        // Writes UiPriority from a BigInteger. For an ordinary number such as 5, one can be made
        // with java.math.BigInteger.valueOf.
        void setUiPriority(global::java.math.BigInteger bi);
        
        // Writes UiPriority from a ready STDecimalNumber, for instance one read with
        // xgetUiPriority from another CTLsdException.
        void xsetUiPriority(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        
        // Removes UiPriority, after which isSetUiPriority is the call to check for it.
        void unsetUiPriority();
        
        // SemiHidden follows the same on/off pattern as Locked: an STOnOff.Enum constant from
        // getSemiHidden and an STOnOff object from xgetSemiHidden.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getSemiHidden();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetSemiHidden();
        
        bool isSetSemiHidden();
        
        // Writes SemiHidden from a constant; xsetSemiHidden takes the wrapping object instead.
        void setSemiHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetSemiHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        void unsetSemiHidden();
        
        // UnhideWhenUsed is also on/off: a constant from getUnhideWhenUsed and a typed wrapper
        // from xgetUnhideWhenUsed.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getUnhideWhenUsed();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetUnhideWhenUsed();
        
        bool isSetUnhideWhenUsed();
        
        // Writes UnhideWhenUsed from a constant; xsetUnhideWhenUsed takes an STOnOff object.
        void setUnhideWhenUsed(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetUnhideWhenUsed(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        void unsetUnhideWhenUsed();
        
        // QFormat is the last on/off attribute, with the same six methods: get, xget, isSet, set,
        // xset and unset.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getQFormat();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetQFormat();
        
        bool isSetQFormat();
        
        // Writes QFormat from a constant; xsetQFormat takes the typed wrapper.
        void setQFormat(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetQFormat(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        void unsetQFormat();
    
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Each Factory method is NoInlining, so it keeps its own stack frame. This one asks
            /// POIXMLTypeLoader for a new object of the interface's type, passing null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException newInstance()
            {
                // The loader returns a plain XmlObject. The cast to CTLsdException throws
                // InvalidCastException if the result does not implement this interface.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xo unchanged; a null xo makes this the same loader call as the
                // parameterless newInstance.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses XML held in a string. Only XmlException is declared, since nothing has to be
            /// read from outside memory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(string str)
            {
                // Casting null to XmlOptions gives the argument a static type, so the compiler
                // binds to the loader overload that takes options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Apart from xo taking the place of null, this is the call made by parse(string).
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses the contents of a file. IOException is declared along with XmlException,
            /// since opening or reading f can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File overload with options; a null xo repeats the call above exactly.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses what url refers to. Retrieving it may fail with IOException, and bad XML
            /// fails with XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL overload with options passed straight through.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Stream overload with options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses characters from a Reader, so any byte-to-character decoding was set up by
            /// whoever created r.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader overload with options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses from a javax.xml.stream XMLStreamReader. As with strings and DOM nodes, only
            /// XmlException is declared, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader overload with options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing W3C DOM node rather than from text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM node overload with options.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so each caller gets a compiler warning. The XmlBeans XMLInputStream
            /// source adds XMLStreamException to the declared exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the obsolete XMLInputStream parse.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }
            
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream rather than a CTLsdException, so no cast is needed. The result
                // is whatever POIXMLTypeLoader builds from xmlis, this interface's type and null
                // options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // As above, but with xo passed to the loader instead of null.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated from outside; all its other
            /// members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

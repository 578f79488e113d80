/*
 * Defines the contract for an XML object with two optional attributes: a string Val and an on/off
 * Null. Each attribute can be read or written as a plain value or as a schema-typed wrapper, and
 * each has calls to test for it and to remove it. The nested Factory creates or parses such
 * objects. Each of its methods forwards to POIXMLTypeLoader with the static type field, so every
 * result's schema binding comes from that one field, and the object-returning methods cast the
 * loader's XmlObject back to CTLevelText. CallerIdHolder fills the private callerId cache on
 * demand, and __Fields republishes type for .NET callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Because the interface extends XmlObject and XmlTokenSource, any CTLevelText can be passed
    /// wherever XmlBeans expects a general XML object. The Implements attribute records the
    /// XmlObject base by its Java name.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTLevelText : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // SchemaType that each Factory method hands to POIXMLTypeLoader. It decides which schema
        // type a new or parsed object is bound to, and __Fields.type is copied from it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Gives nested code access to the private callerId cache, creating the cached object the
        // first time it is asked for.
        private static class CallerIdHolder
        {
            /// <summary>
            /// On the first call callerId is null, so a CallerIdImpl is built and stored. Later
            /// calls find the field set and return the stored object instead of building another.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() { if (CTLevelText.callerId == null) { CTLevelText.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.CallerIdImpl(); } return CTLevelText.callerId; }
        }
        // CallerID subtype with no members of its own. GetCallerId is the only place shown that
        // constructs one.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal and empty, so only code in the same assembly can create an instance.
            /// Creating one runs nothing beyond the base CallerID constructor.
            /// </summary>
            internal CallerIdImpl()
            {
            }
        }
        // Private cache that is read and written only by CallerIdHolder.GetCallerId. It stays null
        // until that method first runs.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
    
        // Lets .NET code read the type constant as __Fields.type from a class rather than through
        // the interface. HideFromJava keeps the class out of the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs once, on first use of __Fields, and copies CTLevelText.type. Because
            /// __Fields.type is static readonly, it cannot be reassigned afterwards and keeps the
            /// value seen at that moment.
            /// </summary>
            static __Fields()
            {
                type = CTLevelText.type;
            }
        }
    
        // Val as a plain string. xgetVal returns the same attribute as an STString object, which
        // keeps its schema type and can be handed to xsetVal on another instance.
        string getVal();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetVal();
        
        // Tells whether Val is present at all, which is a separate question from what getVal
        // returns. Check it first when an absent attribute must be told apart from a present one.
        bool isSetVal();
        
        // setVal writes from a plain string. xsetVal takes a ready STString, for example one
        // obtained from xgetVal on another CTLevelText.
        void setVal(string str);
        
        void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
        
        // Counterpart of isSetVal: instead of testing for the attribute it removes it, leaving
        // setVal or xsetVal as the way to add it back.
        void unsetVal();
        
        // Null carries an on/off value. getNull gives the STOnOff.Enum constant, whereas xgetNull
        // gives the STOnOff object that wraps it with its schema type.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getNull();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetNull();
        
        // Presence test for Null, kept apart from getNull so an absent attribute can be told apart
        // from one that is written.
        bool isSetNull();
        
        // Writes Null from an enum constant. xsetNull below does the same from an STOnOff object,
        // so a value taken with xgetNull elsewhere can be reused as is.
        void setNull(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetNull(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes Null in the same way unsetVal removes Val.
        void unsetNull();
    
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each Factory method as its own stack frame. This overload asks
            /// POIXMLTypeLoader for a new object of type with null options, that is, with no
            /// XmlOptions at all.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText newInstance()
            {
                // The loader returns a general XmlObject. The cast throws InvalidCastException if
                // what it returns does not implement CTLevelText.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // xo is forwarded unchanged, so passing null makes exactly the same loader call as
                // the no-argument newInstance.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Parses XML text from str. The Throws attribute names only XmlException, since text
            /// already in memory needs no I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(string str)
            {
                // The (XmlOptions)null cast gives the null argument a static type, so overload
                // resolution picks the loader's parse that takes XmlOptions.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same loader call as parse(string), with xo in place of null. A null xo makes the
                // two overloads identical.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Reads the XML from a file. IOException joins XmlException in the Throws list because
            /// opening or reading f can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the file overload; passing null for xo reproduces the call
                // made above.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Loads the XML from the resource url refers to. Fetching it can fail with
            /// IOException, and malformed content raises XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the URL overload; xo goes straight to the loader.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the stream overload: the same loader call, with xo instead of
                // null.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Reads from a Reader, which supplies characters rather than bytes, so character
            /// decoding has already been set up by whoever built r.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the Reader overload, with xo forwarded as given.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Takes a javax.xml.stream XMLStreamReader. Like parse(string), it declares only
            /// XmlException, unlike the File, URL, stream and Reader overloads, which add
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the XMLStreamReader overload.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Builds the object from an existing W3C DOM node; again only XmlException is
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the DOM overload.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so the C# compiler warns at each call site. It takes the XmlBeans
            /// XMLInputStream and declares XMLStreamException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options variant of the obsolete XMLInputStream overload.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }
            
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Unlike the other Factory methods, this returns a stream, not a CTLevelText, so
                // there is no cast. It hands back whatever stream POIXMLTypeLoader builds from
                // xmlis and type, with null options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above, with xo passed through.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelText.type, xo);
            }

            /// <summary>
            /// Private and empty, so no Factory instance can be created from outside. Every other
            /// member is static and is called on the class itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

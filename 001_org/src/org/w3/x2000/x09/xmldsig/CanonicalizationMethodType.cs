/*
 * Defines an XML element type with one Algorithm value, which can be read and written as a plain
 * string or as an xmlbeans XmlAnyURI, and a nested Factory that creates or reads instances of it.
 * Every Factory method passes the static SchemaType held in type to POIXMLTypeLoader, so the
 * loader knows which schema type to build or parse. The object that comes back is cast to this
 * interface. Overloads without an XmlOptions argument pass null in its place. __Fields publishes
 * the same SchemaType again, and a nested accessor creates a CallerID on demand and keeps it in a
 * private static field.
 */
using System;

namespace org.w3.x2000.x09.xmldsig
{
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java-side interface, and
    /// the C# base list adds XmlTokenSource, so code written against either xmlbeans interface can
    /// accept an instance.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface CanonicalizationMethodType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Holds only static entry points; the private constructor at the end keeps Factory from
        // being instantiated.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance by asking the loader for a new object of the schema type
            /// in type, with null options; because the result is cast, an object that does not
            /// implement this interface would raise InvalidCastException here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType newInstance()
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, null);
            }
            
            /// <summary>
            /// Same request as newInstance(), but xo goes to the loader; newInstance(null) makes
            /// exactly the same call as newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Reads the XML text in str as this schema type; the Throws attribute records that
            /// XmlException is declared, and any such exception from the loader passes straight
            /// through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(string str)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Forwards xo with the text, so parse(str) behaves exactly like parse(str, null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses the contents of file f; besides XmlException it declares java.io.IOException,
            /// because the input has to be read from the file system.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.File f)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as parse(f), with xo passed through to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses the document reached through url; opening or reading it may fail with
            /// IOException, which is listed next to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.net.URL url)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as parse(url), with xo handed to the loader instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.InputStream @is)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses character data from r, so the reader has already turned bytes into text
            /// before the XML parser sees it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.Reader r)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload with options; xo goes to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Reads the object from a StAX XMLStreamReader; only XmlException is declared here,
            /// unlike the File, URL, stream and Reader overloads, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX overload that forwards xo as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node n instead of from raw text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM overload with options; parse(n) is this call with xo set to null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so callers are flagged for using an outdated member; it reads from
            /// the xmlbeans XMLInputStream type and declares XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload that passes xo through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Unlike the other Factory methods, this returns a stream rather than an instance of
            /// this interface, so no cast is applied. It passes xmlis and the schema type to the
            /// loader and returns the stream the loader gives back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, null);
            }
            
            /// <summary>
            /// Same as the one-argument form, with xo passed on instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory cannot be created from outside; apart from this
            /// constructor, all of its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Republishes the interface's type field through a static class. HideFromJava keeps the
        // class out of the Java-facing view, so it serves .NET code that reaches the SchemaType
        // through a class rather than an interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.type;
        }
        
        // The getAlgorithm and setAlgorithm pair works on a plain string, while xgetAlgorithm and
        // xsetAlgorithm use the xmlbeans XmlAnyURI type.
        void setAlgorithm(string str);
        
        string getAlgorithm();
        
        // Returns the value as an XmlAnyURI object instead of a string, which keeps the xmlbeans
        // typed view of it.
        global::org.apache.xmlbeans.XmlAnyURI xgetAlgorithm();
        
        void xsetAlgorithm(global::org.apache.xmlbeans.XmlAnyURI xauri);
        
        // The SchemaType that every Factory method hands to POIXMLTypeLoader, and that
        // __Fields.type is read from. It tells the loader which type to build, parse or wrap.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        #region CallerID support class
        // Empty subclass of CallerID; in this interface, its only use is to give getCallerId
        // something to create and store.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        #endregion
        
        #region CallerID static fields
        // Cached CallerID, null until getCallerId first stores an instance in it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        #endregion
        
        #region CallerID accessor methods
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Returns callerId, creating a CallerIdImpl first when the field is still null; once
            /// the field is set, the stored object is returned without creating another.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.callerId == null)
                {
                    global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.callerId = new global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.CallerIdImpl();
                }
                
                return global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType.callerId;
            }
        }
        #endregion
    }
}

/*
 * Describes an XML element type whose single Algorithm value is reachable as a string or as an
 * XmlAnyURI, and supplies a Factory that builds new instances or parses them from text, files,
 * URLs, streams, readers, StAX readers, DOM nodes and xmlbeans input streams. Each Factory method
 * calls POIXMLTypeLoader with the static SchemaType in type and, where an instance is expected,
 * casts the loader's result to this interface. Overloads without XmlOptions pass null, so each
 * pair differs only in the options given. The type is also exposed through __Fields, and a private
 * static field caches a CallerID created on first request.
 */
using System;

namespace org.w3.x2000.x09.xmldsig
{
    /// <summary>
    /// XmlObject is named in the Implements attribute and XmlTokenSource joins it in the base list,
    /// so an instance can be handed to code that expects either xmlbeans interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface DigestMethodType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // A holder for static construction and parsing calls; its only constructor is private, so
        // it is never instantiated from outside.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Asks the loader for a fresh, empty object of the schema type in type with no
            /// options, then casts it; a result of the wrong type would fail with
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType newInstance()
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, null);
            }
            
            /// <summary>
            /// Passes xo to the loader; calling it with null is the same as newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses the XML held in str against the schema type in type; XmlException is the only
            /// exception declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(string str)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// String parse with options; parse(str) is this call with xo null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Reads and parses file f, which is why IOException is declared alongside
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.File f)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File overload that forwards xo unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses the resource at url; fetching it can raise IOException as well as
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.net.URL url)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload carrying xo through to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream; the stream is only passed along, and this method does not
            /// close it. The @ prefix lets the C# keyword act as the parameter name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.InputStream @is)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Parses text supplied by a character Reader, so byte decoding is left to the reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.Reader r)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload that hands xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Reads from a StAX XMLStreamReader; no IOException is declared here, only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX overload with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Builds the object from the DOM node n rather than from serialized XML.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM overload with options; with xo null it equals parse(n).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload reading the xmlbeans XMLInputStream type; it declares
            /// XMLStreamException next to XmlException, and callers are warned that the member is
            /// obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the previous overload, with xo forwarded to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestMethodType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Returns a stream, not an instance, so there is no cast; xmlis and the schema type go
            /// to the loader, and its returned stream comes back unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, null);
            }
            
            /// <summary>
            /// Options form of the stream wrapper; null options give the one-argument behaviour.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
            }
            
            /// <summary>
            /// Private empty constructor; apart from it, every member of Factory is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Static class that repeats the interface's type field for .NET callers; HideFromJava
        // keeps it out of the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.w3.x2000.x09.xmldsig.DigestMethodType.type;
        }
        
        // Algorithm is offered twice: getAlgorithm and setAlgorithm as a string, and xgetAlgorithm
        // and xsetAlgorithm as an XmlAnyURI object.
        void setAlgorithm(string str);
        
        string getAlgorithm();
        
        // Gives the value as an XmlAnyURI, the typed xmlbeans form, instead of a plain string.
        global::org.apache.xmlbeans.XmlAnyURI xgetAlgorithm();
        
        void xsetAlgorithm(global::org.apache.xmlbeans.XmlAnyURI xauri);
        
        // Schema type passed to POIXMLTypeLoader by every Factory method and read into
        // __Fields.type; it selects what the loader builds or parses.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        #region CallerID support class
        // Empty CallerID subclass that exists here only so getCallerId has a concrete object to
        // create.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        #endregion
        
        #region CallerID static fields
        // Stores the CallerID once getCallerId has made one; null before that.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        #endregion
        
        #region CallerID accessor methods
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Hands back callerId, first storing a new CallerIdImpl when the field is null; after
            /// that, the same stored object is returned.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (global::org.w3.x2000.x09.xmldsig.DigestMethodType.callerId == null)
                {
                    global::org.w3.x2000.x09.xmldsig.DigestMethodType.callerId = new global::org.w3.x2000.x09.xmldsig.DigestMethodType.CallerIdImpl();
                }
                
                return global::org.w3.x2000.x09.xmldsig.DigestMethodType.callerId;
            }
        }
        #endregion
    }
}

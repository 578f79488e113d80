/*
 * Provides a typed XML object with no child accessors of its own, plus a static Factory that
 * creates or parses instances of it. Every Factory method passes its input, the schema type held
 * in the interface's type field and an optional XmlOptions to POIXMLTypeLoader, then casts the
 * result to CTNoFillProperties. The one-argument overloads pass null options, so each behaves like
 * its two-argument twin called with no options. __Fields exposes the same schema type through a
 * separate class, and CallerIdAccessor lazily creates a single CallerIdImpl and caches it in the
 * private callerId field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using IKVM.Attributes;
    using global::java.lang;
    using global::java.security;
    using global::java.io;
    
    
    /// <summary>
    /// The Implements attribute lists the Java interface name this type reports; the C# base list
    /// also adds XmlTokenSource.
    /// </summary>
    [Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [SourceFile(null)]
    public interface CTNoFillProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type handed to POIXMLTypeLoader by every Factory method, telling it which element
        // definition to build, parse or validate against; the casts in Factory rely on the loader
        // returning an object of this interface for it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Cached CallerID, null until CallerIdAccessor.getCallerId first runs; that method is the
        // only code shown that writes it.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        // Holds only static entry points; the private constructor keeps it from being
        // instantiated.
        [SourceFile(null)]
        sealed public class Factory : java.lang.Object {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Returns a new, empty instance of the schema type, built with null options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNoFillProperties newInstance() {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNoFillProperties.type, null)));
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader, so they can
            /// shape how the new instance is created.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNoFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text into this type; XmlException is the declared failure when the text
            /// cannot be read as this schema type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(string str) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// File overloads add IOException to the declared failures, since reading the file
            /// itself can fail before any XML is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.File f) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// URL overloads read the document from the given location and, like the file
            /// overloads, declare IOException as well as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.net.URL url) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// InputStream overloads read raw bytes from the stream the caller supplies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.InputStream @is) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// Reader overloads read already-decoded characters rather than bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.Reader r) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNoFillProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// XMLStreamReader overloads declare only XmlException, because the caller has already
            /// opened the underlying input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// Builds the typed object from an existing DOM node instead of from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(global::org.w3c.dom.Node n) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNoFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// Obsolete overloads that read from an XmlBeans XMLInputStream; they also declare
            /// XMLStreamException for failures in that stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static CTNoFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNoFillProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static CTNoFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNoFillProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNoFillProperties.type, xo)));
            }
            
            /// <summary>
            /// Unlike the parse methods, returns a stream that wraps xmlis and checks it against
            /// the schema type, so there is no cast to CTNoFillProperties.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNoFillProperties.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNoFillProperties.type, xo);
            }
        }
        
        // Hidden from the Java side; its type field is copied from CTNoFillProperties.type when
        // __Fields is first initialized, so it holds whatever value that field had at that moment.
        [HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTNoFillProperties.type;
        }
        
        // Gives lazy access to the shared callerId value.
        private static class CallerIdAccessor {
            
            /// <summary>
            /// On the first call callerId is null, so a CallerIdImpl is created and stored; every
            /// later call returns that same cached object.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((CTNoFillProperties.callerId == null)) {
                    CTNoFillProperties.callerId = new CTNoFillProperties.CallerIdImpl();
                }
                return CTNoFillProperties.callerId;
            }
        }
        
        // Empty CallerID subclass; in the code shown its only role is to be the object that
        // getCallerId creates and caches.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
    }
}

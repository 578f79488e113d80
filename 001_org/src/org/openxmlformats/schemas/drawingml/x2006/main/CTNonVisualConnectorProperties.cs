/*
 * Provides a typed XML object for connector properties, with accessors for four optional child
 * elements and a static Factory that creates or parses instances. Each child, CxnSpLocks, StCxn,
 * EndCxn and ExtLst, has the same five-method group: get, isSet, set, addNew and unset. Every
 * Factory method passes its input, the schema type in the interface's type field and optional
 * XmlOptions to POIXMLTypeLoader, then casts the result to CTNonVisualConnectorProperties; the
 * one-argument overloads pass null options. __Fields republishes the schema type, and
 * CallerIdAccessor lazily creates a single CallerIdImpl and caches it in callerId.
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
    /// The Implements attribute lists the Java interface name this type reports; XmlTokenSource
    /// comes in through the C# base list.
    /// </summary>
    [Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [SourceFile(null)]
    public interface CTNonVisualConnectorProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type passed to POIXMLTypeLoader by every Factory method; the casts there rely on
        // the loader returning an object of this interface for it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Cached CallerID, null until CallerIdAccessor.getCallerId first stores one; that method
        // is the only code shown that writes it.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        // The CxnSpLocks group is typed as object rather than a specific element type, so callers
        // must cast what get and addNew return, and setCxnSpLocks accepts any object at compile
        // time.
        object getCxnSpLocks();
        
        // Following the usual XmlBeans pattern, the isSet methods report whether the optional
        // child is present, so callers can test before calling get.
        bool isSetCxnSpLocks();
        
        // Sets the CxnSpLocks child from ctcl; because the parameter is object, passing the wrong
        // element type is only caught at run time, if at all.
        void setCxnSpLocks(object ctcl);
        
        // The addNew methods create and attach an empty child and return it, so the caller can
        // fill it in place instead of building it separately and calling set.
        object addNewCxnSpLocks();
        
        // The unset methods remove the optional child, so a later isSet call on the same group
        // returns false.
        void unsetCxnSpLocks();
        
        // StCxn and EndCxn share the CTConnection type, so a CTConnection value fits either slot,
        // but each group reads and writes only its own child.
        CTConnection getStCxn();
        
        bool isSetStCxn();
        
        void setStCxn(CTConnection ctc);
        
        CTConnection addNewStCxn();
        
        void unsetStCxn();
        
        // Same accessor pattern as StCxn, applied to the separate EndCxn child.
        CTConnection getEndCxn();
        
        bool isSetEndCxn();
        
        void setEndCxn(CTConnection ctc);
        
        CTConnection addNewEndCxn();
        
        void unsetEndCxn();
        
        // ExtLst holds a CTOfficeArtExtensionList child and follows the same get, isSet, set,
        // addNew and unset pattern.
        CTOfficeArtExtensionList getExtLst();
        
        bool isSetExtLst();
        
        void setExtLst(CTOfficeArtExtensionList ctoael);
        
        CTOfficeArtExtensionList addNewExtLst();
        
        void unsetExtLst();
        
        // Holds only static entry points; the private constructor keeps it from being
        // instantiated.
        [SourceFile(null)]
        sealed public class Factory : java.lang.Object {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Returns a new, empty instance of the schema type with null options; none of the four
            /// optional children are added by this call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNonVisualConnectorProperties newInstance() {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNonVisualConnectorProperties.type, null)));
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNonVisualConnectorProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text into this type; XmlException is the declared failure when the text
            /// does not match the schema type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(string str) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// File overloads also declare IOException, since opening or reading the file can fail
            /// before parsing starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.File f) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// URL overloads fetch the document from the location given and declare the same two
            /// exceptions as the file overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.net.URL url) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// InputStream overloads read raw bytes from the caller's stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.InputStream @is) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// Reader overloads read already-decoded characters rather than bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.Reader r) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTNonVisualConnectorProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// XMLStreamReader overloads declare only XmlException, because the caller's reader
            /// already owns the underlying input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// Builds the typed object from an existing DOM node instead of from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// Obsolete overloads reading from an XmlBeans XMLInputStream; they add
            /// XMLStreamException for failures in that stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNonVisualConnectorProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTNonVisualConnectorProperties)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNonVisualConnectorProperties.type, xo)));
            }
            
            /// <summary>
            /// Returns a validating wrapper around xmlis for this schema type, not a parsed object,
            /// so no cast is applied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualConnectorProperties.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNonVisualConnectorProperties.type, xo);
            }
        }
        
        // Hidden from the Java side; its type field is copied from
        // CTNonVisualConnectorProperties.type when __Fields is first initialized.
        [HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTNonVisualConnectorProperties.type;
        }
        
        // Gives lazy access to the shared callerId value.
        private static class CallerIdAccessor {
            
            /// <summary>
            /// The first call finds callerId null, creates a CallerIdImpl and stores it; every
            /// later call returns that cached instance.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((CTNonVisualConnectorProperties.callerId == null)) {
                    CTNonVisualConnectorProperties.callerId = new CTNonVisualConnectorProperties.CallerIdImpl();
                }
                return CTNonVisualConnectorProperties.callerId;
            }
        }
        
        // Empty CallerID subclass whose only shown role is to be the object getCallerId creates
        // and caches.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
    }
}

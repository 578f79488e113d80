/*
 * Declares the XML document wrapper whose single child is a CTRelationshipReference element, with
 * methods to read that child, replace it, or attach a fresh one. Creation and parsing go through
 * the nested Factory, whose methods all call POIXMLTypeLoader with the shared static type field
 * and either caller options or null, then cast the result to RelationshipReferenceDocument.
 * Parsing works from a string, file, URL, byte stream, character reader, StAX reader, DOM node or
 * the obsolete XMLBeans input stream. __Fields exposes the same type field, and CallerIdHolder
 * creates one CallerIdImpl on demand and caches it in callerId.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.poi;
using ikvm.@internal;
using java.io;
using java.net;
using javax.xml.stream;
using org.w3c.dom;
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature{
[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
[SourceFileAttribute(null)]
public interface RelationshipReferenceDocument : XmlObject, XmlTokenSource
{
    // Schema type descriptor for the whole document; every Factory method and __Fields pass or
    // copy this one value, so it decides what the loader creates and how input is checked.
    public static readonly SchemaType type;
    
    // addNew returns a newly created child element for the caller to fill in, get returns the
    // current child, and set takes an existing CTRelationshipReference for that child.
    CTRelationshipReference addNewRelationshipReference();
    
    CTRelationshipReference getRelationshipReference();
    
    void setRelationshipReference(CTRelationshipReference ctrr);
    
    // Sealed static factory; each method kind comes in a pair, where the short form passes null
    // for XmlOptions and the long form passes the caller's xo unchanged.
    [SourceFileAttribute(null)]
    public sealed class Factory : java.lang.Object
    {
        /// <summary>
        /// Builds an empty document of the schema type, to which a child can then be attached with
        /// addNewRelationshipReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument newInstance() {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.newInstance(RelationshipReferenceDocument.type, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument newInstance(XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.newInstance(RelationshipReferenceDocument.type, xo);
        }
        /// <summary>
        /// Parses XML text as this document type; a result of any other type makes the C# cast
        /// throw InvalidCastException, and malformed or invalid input is reported as the declared
        /// XmlException.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(string str) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(str, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(string str, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(str, RelationshipReferenceDocument.type, xo);
        }
        
        /// <summary>
        /// File, URL, InputStream and Reader sources also declare IOException, because opening or
        /// reading the source can fail independently of the XML content.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(File f) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(f, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(File f, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(f, RelationshipReferenceDocument.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(URL url) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(url, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(URL url, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(url, RelationshipReferenceDocument.type, xo);
        }
        
        /// <summary>
        /// The stream overloads parse from the stream's current position; the stream object is
        /// passed straight to the loader.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(InputStream @is) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(@is, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(InputStream @is, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(@is, RelationshipReferenceDocument.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(Reader r) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(r, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(Reader r, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(r, RelationshipReferenceDocument.type, xo);
        }
        
        /// <summary>
        /// StAX reader and DOM node sources are already open or in memory, so these overloads
        /// declare only XmlException.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(XMLStreamReader xmlsr) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(xmlsr, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(XMLStreamReader xmlsr, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(xmlsr, RelationshipReferenceDocument.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(Node n) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(n, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(Node n, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(n, RelationshipReferenceDocument.type, xo);
        }
        
        /// <summary>
        /// Obsolete overloads for the older XMLBeans XMLInputStream, which may also report
        /// XMLStreamException.
        /// </summary>
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(xmlis, RelationshipReferenceDocument.type, (XmlOptions)null);
        }
        
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RelationshipReferenceDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
            return (RelationshipReferenceDocument)POIXMLTypeLoader.parse(xmlis, RelationshipReferenceDocument.type, xo);
        }
        
        /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
            // Obtains from the loader a stream bound to this document's type, so events passing
            // through it are checked against the schema; the short form passes null options.
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, RelationshipReferenceDocument.type, null);
        }
        
        /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, RelationshipReferenceDocument.type, xo);
        }
        
        /// <summary>
        /// Private constructor prevents instances, since every Factory member is static.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Factory() {
}
    }
    
    // Static class whose only member mirrors RelationshipReferenceDocument.type.
    [HideFromJava()]
    public static class __Fields
    {
        
        // Static SchemaType field for org.openxmlformats.schemas.xpackage.x2006.digitalSignature.RelationshipReferenceDocument
        public static readonly SchemaType type;
/// <summary>
/// Static constructor copies the interface's field on first access to __Fields; after that,
/// __Fields.type keeps that copied reference.
/// </summary>
static __Fields() {
    type = RelationshipReferenceDocument.type;
}
    }
    
    // Cache for the CallerIdImpl; empty until CallerIdHolder.GetCallerId first runs.
    [SpecialName]
    private static CallerID callerId;
    
    private static class CallerIdHolder
    {
        /// <summary>
        /// Lazily creates the CallerIdImpl when callerId is null and returns the cached object on
        /// every later call.
        /// </summary>
        internal static CallerID GetCallerId() {
            if (RelationshipReferenceDocument.callerId == null)
                RelationshipReferenceDocument.callerId = new CallerIdImpl();
            return RelationshipReferenceDocument.callerId;
        }
    }
    
    // CallerID subclass with no members of its own; its instance only gives this type an identity
    // to store in callerId.
    private sealed class CallerIdImpl : CallerID
    {
        
        internal CallerIdImpl()
        {
        }
    }
}

}

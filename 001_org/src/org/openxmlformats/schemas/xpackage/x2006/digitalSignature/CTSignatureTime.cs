/*
 * Declares the XML-bound view of a signature time element, whose format and value can each be read
 * or written as plain strings or as the schema-typed STFormat and STValue objects. A nested
 * Factory holds the only ways shown here to create or parse instances. Each Factory method passes
 * the shared static type field and an XmlOptions argument to POIXMLTypeLoader, then casts the
 * result back to CTSignatureTime; overloads without options pass null. __Fields republishes the
 * same type field, and CallerIdHolder lazily creates one CallerIdImpl and keeps it in the shared
 * callerId field.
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
public interface CTSignatureTime : XmlObject, XmlTokenSource
{
    // Schema type descriptor handed to every Factory call and copied by __Fields; it is the only
    // thing tying these static helpers to the schema, so the loader builds and parses according to
    // whatever it holds.
    public static readonly SchemaType type;
    
    // The plain setters and getters exchange the lexical text, while the x-prefixed pairs below
    // carry the same data as STFormat and STValue objects that keep their schema type for
    // validation.
    void setFormat(string str);
    
    void setValue(string str);
    
    string getFormat();
    
    STFormat xgetFormat();
    
    void xsetFormat(STFormat stf);
    
    string getValue();
    
    STValue xgetValue();
    
    void xsetValue(STValue stv);
    
    // Sealed holder of static creation and parsing methods; every method delegates to
    // POIXMLTypeLoader with CTSignatureTime.type, so the two overloads of each kind differ only in
    // whether caller options or null are passed.
    [SourceFileAttribute(null)]
    public sealed class Factory : java.lang.Object
    {
        /// <summary>
        /// Creates a new, unparsed instance of the schema type, with null passed for the options.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime newInstance() {
            return (CTSignatureTime)POIXMLTypeLoader.newInstance(CTSignatureTime.type, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime newInstance(XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.newInstance(CTSignatureTime.type, xo);
        }
        /// <summary>
        /// Parses XML text against type; if the loader returns an object that is not a
        /// CTSignatureTime, the C# cast throws InvalidCastException, and parse errors surface as
        /// the XmlException declared by ThrowsAttribute.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(string str) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(str, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(string str, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(str, CTSignatureTime.type, xo);
        }
        
        /// <summary>
        /// Overloads that read from a File, URL, InputStream or Reader also declare IOException,
        /// since reading the source itself can fail before any XML is seen.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(File f) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(f, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(File f, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(f, CTSignatureTime.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(URL url) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(url, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(URL url, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(url, CTSignatureTime.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(InputStream @is) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(@is, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(InputStream @is, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(@is, CTSignatureTime.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(Reader r) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(r, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(Reader r, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(r, CTSignatureTime.type, xo);
        }
        
        /// <summary>
        /// The StAX reader and DOM node overloads read from an already open source, so only
        /// XmlException is declared.
        /// </summary>
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(XMLStreamReader xmlsr) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(xmlsr, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(XMLStreamReader xmlsr, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(xmlsr, CTSignatureTime.type, xo);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(Node n) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(n, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(Node n, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(n, CTSignatureTime.type, xo);
        }
        
        /// <summary>
        /// Marked Obsolete and built on the older XMLBeans XMLInputStream, which adds
        /// XMLStreamException to the declared failures.
        /// </summary>
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(xmlis, CTSignatureTime.type, (XmlOptions)null);
        }
        
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CTSignatureTime parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
            return (CTSignatureTime)POIXMLTypeLoader.parse(xmlis, CTSignatureTime.type, xo);
        }
        
        /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
            // Returns a stream obtained from the loader for type, so events read through it are
            // checked against this schema type; null is passed for the options here.
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSignatureTime.type, null);
        }
        
        /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        [ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSignatureTime.type, xo);
        }
        
        /// <summary>
        /// Private constructor keeps Factory purely static, since no instance state exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Factory() {
}
    }
    
    // Static class that republishes the interface's type field under __Fields.type.
    [HideFromJava()]
    public static class __Fields
    {
        
        // Static SchemaType field for org.openxmlformats.schemas.xpackage.x2006.digitalSignature.CTSignatureTime
        public static readonly SchemaType type;
/// <summary>
/// Runs once, when __Fields is first used, so __Fields.type holds whatever CTSignatureTime.type
/// held at that moment.
/// </summary>
static __Fields() {
    type = CTSignatureTime.type;
}
    }
    
    // Shared slot filled lazily by CallerIdHolder; it starts unset and holds the same CallerIdImpl
    // once created.
    [SpecialName]
    private static CallerID callerId;
    
    private static class CallerIdHolder
    {
        /// <summary>
        /// Creates the CallerIdImpl on the first call and returns that same object on later calls,
        /// as long as callerId stays non-null.
        /// </summary>
        internal static CallerID GetCallerId() {
            if (CTSignatureTime.callerId == null)
                CTSignatureTime.callerId = new CallerIdImpl();
            return CTSignatureTime.callerId;
        }
    }
    
    // Empty CallerID subclass whose instance serves only as the identity stored in callerId.
    private sealed class CallerIdImpl : CallerID
    {
        
        internal CallerIdImpl()
        {
        }
    }
}

}

/*
 * Declares a typed view of a page-margins XML value with six double-valued margins: left, right,
 * top, bottom, header and footer. Each margin can be read and written as a plain double or as an
 * XmlDouble schema object. The nested Factory builds or parses instances by handing its input, the
 * caller's options or null, and the shared static type field to POIXMLTypeLoader, then casting the
 * result back to CTPageMargins, so every creation path depends on that field. A caller token is
 * created lazily and cached in a private static field, and a hidden nested class exposes a copy of
 * the type field.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    using System;
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface CTPageMargins : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // The plain setters take a raw double and pair with the plain getters and XmlDouble
        // accessors below. The new modifier hides any member with the same signature inherited
        // from the XmlObject or XmlTokenSource interfaces.
        new void setBottom(double d);
        
        new void setFooter(double d);
        
        new void setHeader(double d);
        
        new void setLeft(double d);
        
        new void setRight(double d);
        
        new void setTop(double d);
        
        // The plain getters return the margin as a double. This interface has no isSet or unset
        // members for these six values, so presence cannot be tested or removed through it.
        new double getLeft();
        
        new double getRight();
        
        new double getTop();
        
        new double getBottom();
        
        new double getHeader();
        
        new double getFooter();
        
        // The x-prefixed accessors exchange a margin as an XmlDouble schema object instead of a
        // raw double, one xget/xset pair for each of the six margins.
        new org.apache.xmlbeans.XmlDouble xgetLeft();
        
        new void xsetLeft(org.apache.xmlbeans.XmlDouble xd);
        
        new org.apache.xmlbeans.XmlDouble xgetRight();
        
        new void xsetRight(org.apache.xmlbeans.XmlDouble xd);
        
        new org.apache.xmlbeans.XmlDouble xgetTop();
        
        new void xsetTop(org.apache.xmlbeans.XmlDouble xd);
        
        new org.apache.xmlbeans.XmlDouble xgetBottom();
        
        new void xsetBottom(org.apache.xmlbeans.XmlDouble xd);
        
        new org.apache.xmlbeans.XmlDouble xgetHeader();
        
        new void xsetHeader(org.apache.xmlbeans.XmlDouble xd);
        
        new org.apache.xmlbeans.XmlDouble xgetFooter();
        
        new void xsetFooter(org.apache.xmlbeans.XmlDouble xd);
        // Schema type descriptor that every Factory method passes to POIXMLTypeLoader as the type
        // to create, parse or validate against. The __Fields class below keeps a copy of it.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.@Object
        {
            
            /// <summary>
            /// NoInlining stops the JIT from folding these factory methods into their callers, so
            /// each stays a separate stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPageMargins newInstance()
            {
                // Creates a new instance with null options. If the loader returns an object that
                // does not implement CTPageMargins, the cast throws InvalidCastException.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPageMargins newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageMargins.type, xo);
            }
            
            /// <summary>
            /// The Throws attribute names the Java exceptions the call may raise. The string
            /// overloads list only XmlException, while the File, URL, InputStream and Reader
            /// overloads also list java.io.IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(string str)
            {
                // Parses the XML text in str as this type. Any parse failure is declared as
                // XmlException.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the previous overload, except that the caller's options go to the loader
                // in place of null.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.File f)
            {
                // The File, URL, InputStream and Reader overloads follow the same shape. They
                // differ only in the source object passed to the loader.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.net.URL url)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.InputStream @is)
            {
                // Takes an already open InputStream. Nothing here opens or closes it, so the
                // stream stays the caller's to manage.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.Reader r)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageMargins parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The XMLStreamReader and DOM Node overloads declare XmlException alone, without
                // the IOException listed for file, URL and stream sources.
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(global::org.w3c.dom.Node n)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageMargins parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageMargins.type, xo);
            }
            
            /// <summary>
            /// Obsolete makes the compiler warn at every call site. This overload and the next read
            /// from the xmlbeans XMLInputStream type and also declare that library's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTPageMargins parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTPageMargins parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageMargins)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageMargins.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the XMLInputStream produced by the loader from xmlis and this type, not
                // a CTPageMargins, so there is no cast. Options are null as in the other
                // one-argument overloads.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageMargins.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageMargins.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory cannot be instantiated; all of its members are
            /// static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Hands out the token kept in the private static callerId field, creating it on first
        // request.
        private static class CallerIdAccessor
        {
            
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Casting to object makes this a reference comparison with null, so no equality
                // operator on CallerID is involved.
                if ((object)CTPageMargins.callerId == null)
                {
                    // A call that finds the field empty stores a new token. Calls that find it
                    // already set return the stored one unchanged.
                    CTPageMargins.callerId = new CallerIdToken();
                }
                return CTPageMargins.callerId;
            }
        }
        
        // Sealed, empty subclass of CallerID. The class is private and its constructor internal,
        // so in this code the only instances are those created in GetCallerId.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID
        {
            
            internal CallerIdToken()
            {
            }
        }
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // The static constructor copies the reference once, when __Fields is first
                // initialized.
                type = CTPageMargins.type;
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
    }
}

/*
 * Declares the binding for an element with two long values, Cx and Cy. Each can be read and
 * written as a long or as an STPositiveCoordinate object. The nested Factory turns XML sources
 * into instances, or creates empty ones, by passing the static type descriptor and optional
 * XmlOptions to POIXMLTypeLoader and casting the result back. Every overload without options
 * passes null. A lazily created CallerIdImpl is cached in the private callerId field, and __Fields
 * holds a copy of the type descriptor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    using System;
    using System.Runtime.CompilerServices;
    using org.apache.poi;
    using org.apache.xmlbeans;
    using IKVM.Attributes;
    using ikvm.@internal;
    
    
    /// <summary>
    /// Cx and Cy each get two accessor pairs: a long pair, and a pair that uses
    /// STPositiveCoordinate objects.
    /// </summary>
    [SourceFile(null)]
    [ImplementsAttribute(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
    public interface CTPositiveSize2D : XmlObject, XmlTokenSource
    {
        // Every Factory call passes this descriptor to POIXMLTypeLoader, so it decides the type
        // that is built. __Fields.type is copied from it.
        public static readonly SchemaType type;

        // The only place this field is written is CallerIdHolder.getCallerId, on the first call
        // that sees it null.
        [SpecialName]
        private static CallerID callerId;
        
        // getCx and getCy return plain longs. setCx and setCy take longs for the same two members.
        long getCx();
        
        long getCy();
        
        void setCx(long l);
        
        void setCy(long l);
        
        // The x-prefixed accessors exchange STPositiveCoordinate objects in place of longs, one
        // pair for Cx and one for Cy.
        STPositiveCoordinate xgetCx();
        
        void xsetCx(STPositiveCoordinate stpc);
        
        STPositiveCoordinate xgetCy();
        
        void xsetCy(STPositiveCoordinate stpc);
        
        // Each Factory method is a single loader call followed by a cast. A non-null result of the
        // wrong type throws InvalidCastException, while a null result is returned as null.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPositiveSize2D newInstance()
            {
                // With no XmlOptions argument, null is sent in the options position. The options
                // overload below forwards the caller's value instead.
                return (CTPositiveSize2D)POIXMLTypeLoader.newInstance(CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPositiveSize2D newInstance(XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.newInstance(CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// The string holds XML text to be parsed. Because nothing is read from disk or a
            /// network, only XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(string str)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(str, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(string str, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(str, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// Overloads that take a File, URL, InputStream or Reader also declare
            /// java.io.IOException, since fetching the input can fail on its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.File f)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(f, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.File f, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(f, CTPositiveSize2D.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.net.URL url)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(url, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.net.URL url, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(url, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// The loader reads the InputStream directly. Closing it is left to the caller, because
            /// this method never does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.InputStream @is)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(@is, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(@is, CTPositiveSize2D.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.Reader r)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(r, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(r, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// The XMLStreamReader and Node overloads declare XmlException alone, like the string
            /// overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(xmlsr, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(xmlsr, CTPositiveSize2D.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(org.w3c.dom.Node n)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(n, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(n, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// These XMLInputStream overloads carry Obsolete, yet forward to the loader exactly
            /// like the current ones.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositiveSize2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(xmlis, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositiveSize2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTPositiveSize2D)POIXMLTypeLoader.parse(xmlis, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// The loader's validating stream comes back without a cast, since the result is not a
            /// CTPositiveSize2D.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPositiveSize2D.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPositiveSize2D.type, xo);
            }
            
            /// <summary>
            /// Factory has only a private constructor, so it cannot be instantiated and is reached
            /// only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // On the first call, getCallerId builds a CallerIdImpl and saves it in callerId. Every
        // later call takes the non-null branch and returns that saved object.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (CTPositiveSize2D.callerId == null)
                    CTPositiveSize2D.callerId = new CTPositiveSize2D.CallerIdImpl();
                return CTPositiveSize2D.callerId;
            }
        }

        // CallerIdImpl is an empty subclass of CallerID whose instance is created only inside
        // getCallerId in this file.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // __Fields is hidden from Java and republishes the interface's type descriptor as a class
        // field.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// The copy is taken when __Fields is first touched. It therefore holds the value
            /// CTPositiveSize2D.type had at that time.
            /// </summary>
            static __Fields()
            {
                type = CTPositiveSize2D.type;
            }
        }
    }
}

/*
 * Declares a typed view of an XML value holding two boolean flags, fit-to-page and automatic page
 * breaks. Each flag has plain and XmlBoolean accessors, plus isSet and unset members for testing
 * and removing it. The nested Factory builds or parses instances by passing its input, the
 * caller's options or null, and the shared static type field to POIXMLTypeLoader, then casting the
 * result to CTPageSetUpPr. A caller token is created lazily in a private static field, and a
 * hidden nested class exposes a copy of the type field.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    using System;
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface CTPageSetUpPr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // The plain getters return the flag as a bool. Because each flag has isSet and unset
        // members, the getter's value alone does not show whether the flag is present.
        new bool getFitToPage();
        
        new bool getAutoPageBreaks();
        
        // The plain setters take a raw bool. The new modifier hides any member with the same
        // signature inherited from the base interfaces.
        new void setAutoPageBreaks(bool b);
        
        new void setFitToPage(bool b);
        
        // Each flag has four more members: xget and xset exchange it as an XmlBoolean schema
        // object, isSet reports whether it is present, and unset removes it.
        new org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks();
        
        new bool isSetAutoPageBreaks();
        
        new void xsetAutoPageBreaks(org.apache.xmlbeans.XmlBoolean xb);
        
        new void unsetAutoPageBreaks();
        
        new org.apache.xmlbeans.XmlBoolean xgetFitToPage();
        
        new bool isSetFitToPage();
        
        new void xsetFitToPage(org.apache.xmlbeans.XmlBoolean xb);
        
        new void unsetFitToPage();
        // Schema type descriptor that every Factory method hands to POIXMLTypeLoader as the type
        // to build, parse or validate against. The __Fields class keeps a copy of it.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.@Object
        {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPageSetUpPr newInstance()
            {
                // Makes a new instance with null options. If the loader returns an object of
                // another type, the cast throws InvalidCastException.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPageSetUpPr newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageSetUpPr.type, xo);
            }
            
            /// <summary>
            /// Throws names the Java exceptions the call can raise. Here that is XmlException only,
            /// while the File, URL, InputStream and Reader overloads add java.io.IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(string str)
            {
                // Parses the XML text in str as this type. Any failure is declared as
                // XmlException.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // Identical to the previous overload, apart from forwarding the caller's options
                // in place of null.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.File f)
            {
                // The file, URL, stream and reader overloads differ only in the source object
                // handed to the loader.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.net.URL url)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.InputStream @is)
            {
                // Reads from a stream the caller has already opened. This method neither opens nor
                // closes it.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.Reader r)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTPageSetUpPr parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The XMLStreamReader and DOM Node overloads declare only XmlException, with no
                // IOException.
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(global::org.w3c.dom.Node n)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetUpPr parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageSetUpPr.type, xo);
            }
            
            /// <summary>
            /// Obsolete makes the compiler warn wherever this is used. This overload and the next
            /// take the xmlbeans XMLInputStream type and also declare that library's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTPageSetUpPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTPageSetUpPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPageSetUpPr)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageSetUpPr.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the XMLInputStream the loader builds from xmlis and this type rather
                // than a CTPageSetUpPr, so no cast is applied. Options are null here.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageSetUpPr.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageSetUpPr.type, xo);
            }
            
            /// <summary>
            /// With a private constructor, Factory cannot be instantiated, which suits a class with
            /// only static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Supplies the token held in the private static callerId field, creating it the first time
        // it is requested.
        private static class CallerIdAccessor
        {
            
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The cast to object turns this into a reference check against null, bypassing any
                // equality operator CallerID might define.
                if ((object)CTPageSetUpPr.callerId == null)
                {
                    // Only a call that sees the field empty creates and stores a token. A call
                    // that sees it set skips this and returns the existing one.
                    CTPageSetUpPr.callerId = new CallerIdToken();
                }
                return CTPageSetUpPr.callerId;
            }
        }
        
        // Sealed, empty CallerID subclass. Being private with an internal constructor, it is only
        // created in GetCallerId in this code.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID
        {
            
            internal CallerIdToken()
            {
            }
        }
        // Static holder whose readonly field copies CTPageSetUpPr.type. HideFromJava hides the
        // class from the Java view of the type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // The reference is copied once, in the static constructor, when __Fields is first
                // initialized.
                type = CTPageSetUpPr.type;
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
    }
}

/*
 * Declares the binding for an element that holds one value, which can be read and written as a
 * plain int or as an STPositivePercentage object. The nested Factory builds or parses instances.
 * Each Factory method makes one call to POIXMLTypeLoader, passing the shared static type
 * descriptor and any caller-supplied XmlOptions, then casts the result. Overloads without options
 * pass null in that slot. CallerIdHolder fills the private callerId field with a single
 * CallerIdImpl the first time it is asked. __Fields exposes a copy of the type descriptor through
 * a separate static class.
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
    /// ImplementsAttribute records XmlObject as the Java-side supertype. The members form two
    /// accessor pairs for the value: an int pair and an STPositivePercentage pair.
    /// </summary>
    [SourceFile(null)]
    [ImplementsAttribute(new string[] {
    "org.apache.xmlbeans.XmlObject"})]
    public interface CTPositivePercentage : XmlObject, XmlTokenSource
    {
        // This schema type descriptor is what every Factory method hands to POIXMLTypeLoader, so
        // it decides what kind of object gets created or parsed. __Fields.type is copied from it.
        public static readonly SchemaType type;

        // Only CallerIdHolder.getCallerId assigns this field, and it does so the first time it
        // finds the field null.
        [SpecialName]
        private static CallerID callerId;
        
        // Use getVal and setVal to work with the value as an int. Use xgetVal and xsetVal to work
        // with an STPositivePercentage object instead.
        int getVal();
        
        STPositivePercentage xgetVal();
        
        void setVal(int i);
        
        void xsetVal(STPositivePercentage stpp);
        
        // Factory is the set of static entry points for obtaining instances. A non-null loader
        // result of some other type makes the cast throw InvalidCastException. A null result
        // passes through the cast unchanged.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPositivePercentage newInstance()
            {
                // This overload passes null where the overload below passes the caller's
                // XmlOptions. All other option-less overloads in Factory follow the same rule.
                return (CTPositivePercentage)POIXMLTypeLoader.newInstance(CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPositivePercentage newInstance(XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.newInstance(CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// The string is XML text to parse, not a file name. Only XmlException is declared,
            /// because no file or stream is read here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(string str)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(str, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(string str, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(str, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// File, URL, InputStream and Reader sources also declare java.io.IOException, since
            /// reading the source itself can fail before any XML is examined.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.File f)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(f, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.File f, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(f, CTPositivePercentage.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.net.URL url)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(url, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.net.URL url, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(url, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// The stream goes straight to the loader. This method does not close it, so the caller
            /// still owns it afterwards.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.InputStream @is)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(@is, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(@is, CTPositivePercentage.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.Reader r)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(r, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTPositivePercentage parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(r, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// XMLStreamReader and DOM Node inputs declare only XmlException, matching the string
            /// overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(xmlsr, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(xmlsr, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// For a DOM Node, the already-built node tree is handed to the loader instead of raw
            /// text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(org.w3c.dom.Node n)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(n, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositivePercentage parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(n, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete, but they still delegate to the
            /// loader in the same way as the others.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositivePercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(xmlis, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositivePercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTPositivePercentage)POIXMLTypeLoader.parse(xmlis, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// This returns the loader's stream as is, with no cast, because its result is a stream
            /// rather than a CTPositivePercentage.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPositivePercentage.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPositivePercentage.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so its members are
            /// used only through the class name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // getCallerId creates the CallerIdImpl on the first call and stores it in callerId. Later
        // calls find the field non-null and return that same object.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (CTPositivePercentage.callerId == null)
                    CTPositivePercentage.callerId = new CTPositivePercentage.CallerIdImpl();
                return CTPositivePercentage.callerId;
            }
        }

        // CallerIdImpl is an empty CallerID subclass. getCallerId is the one place in this file
        // that constructs it.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // __Fields is hidden from Java and mirrors the interface's type field as a field of an
        // ordinary class.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// The static constructor runs when __Fields is first used. It copies whatever
            /// CTPositivePercentage.type holds at that moment.
            /// </summary>
            static __Fields()
            {
                type = CTPositivePercentage.type;
            }
        }
    }
}

/*
 * Declares the typed XML-object contract for a small element with a type, an optional string
 * value, an optional gte flag and an optional extension list, plus a Factory that creates or
 * parses instances. Plain accessors exchange an enum, a string and a bool. The x-prefixed
 * accessors exchange STCfvoType, STXstring and XmlBoolean objects for the same data. Each Factory
 * newInstance and parse method calls POIXMLTypeLoader with CTCfvo.type and either the caller's
 * XmlOptions or null, then casts the result to CTCfvo. The remaining members create the caller ID
 * lazily and keep it in a static field.
 */
using System;
using java.util;
using java.io;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java-side interface,
    /// matching the first base interface listed.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCfvo : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // This class is hidden from Java and exists so .NET code can read the schema type through
        // a class member; its static constructor copies CTCfvo.type.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the value CTCfvo.type had when the static constructor ran.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTCfvo.type;
            }
        }
        // Schema type that every Factory method below passes to the loader as the type to create
        // or parse.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // The type has get/set and xget/xset but no isSet or unset member, unlike val and gte, so
        // this interface offers no way to test for it or remove it.
        void setType(STCfvoType.Enum stcte);
        // setVal takes a plain string, while xsetVal further down takes an STXstring for the same
        // value.
        void setVal(string str);
        STCfvoType.Enum getType();
        string getVal();
        // val is optional: isSetVal reports whether it is present and unsetVal removes it, which
        // lets callers tell an absent value apart from one that was read.
        bool isSetVal();
        void unsetVal();
        // The extension list is exposed only as object in its getter, setter and addNew method, so
        // callers cast to the type they expect.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // Typed forms of the type: STCfvoType here, STCfvoType.Enum in getType/setType.
        STCfvoType xgetType();
        void xsetType(STCfvoType stct);
        // Typed form of val as an STXstring, pairing with the plain string in getVal/setVal.
        STXstring xgetVal();
        void xsetVal(STXstring stx);
        // gte is an optional bool, with an XmlBoolean typed form and isSetGte/unsetGte for
        // presence.
        bool getGte();
        org.apache.xmlbeans.XmlBoolean xgetGte();
        bool isSetGte();
        void setGte(bool b);
        void xsetGte(org.apache.xmlbeans.XmlBoolean xb);
        void unsetGte();
        // Static-only entry point forwarding each call to POIXMLTypeLoader with CTCfvo.type; its
        // private constructor prevents instances.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps this method as its own frame rather than letting the JIT merge it
            /// into callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCfvo newInstance()
            {
                // The cast passes through object; if the loader returns something that does not
                // implement CTCfvo, it fails at runtime with InvalidCastException.
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTCfvo.type, null);
            }

            /// <summary>
            /// Same as the call above, except the caller's options go to the loader instead of
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCfvo newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTCfvo.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the Java checked exceptions declared here; C# callers are
            /// not made to catch an XmlException raised for malformed input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(string str)
            {
                // The cast of null to XmlOptions pins the loader overload that receives it.
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTCfvo.type, xo);
            }

            /// <summary>
            /// Because reading a file can fail, IOException is declared next to XmlException, as
            /// for the URL, stream and reader sources.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.File f)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTCfvo.type, xo);
            }

            /// <summary>
            /// The URL source declares the same two exceptions as the file source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.net.URL url)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTCfvo.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.InputStream @is)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCfvo.type, xo);
            }

            /// <summary>
            /// The Reader source behaves like the InputStream source but reads characters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.Reader r)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfvo parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTCfvo.type, xo);
            }

            /// <summary>
            /// Sources that are already XML readers declare only XmlException, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCfvo.type, xo);
            }

            /// <summary>
            /// A DOM Node source likewise declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(org.w3c.dom.Node n)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfvo parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTCfvo.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so every call produces a compiler warning; the four
            /// XMLInputStream-based members are the only ones marked this way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTCfvo parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCfvo.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTCfvo parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfvo)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCfvo.type, xo);
            }

            /// <summary>
            /// Returns the loader's XMLInputStream for the input and CTCfvo.type directly, without
            /// the cast used by the parse methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCfvo.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCfvo.type, xo);
            }

            /// <summary>
            /// Private constructor, so the class is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hands out one shared caller ID, creating it on first use.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                // The null test means only the first call that finds the field empty allocates a
                // CallerIDImpl; later calls reuse the stored one.
                if (CTCfvo.callerID == null)
                {
                    CTCfvo.callerID = new CTCfvo.CallerIDImpl();
                }
                return CTCfvo.callerID;
            }
        }

        // Stateless subclass of CallerID; the code here uses it only as the value stored in
        // callerID.
        private sealed class CallerIDImpl : ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Null until CallerIDHolder.getCallerID assigns it, and no other code here writes it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;
    }
}

/*
 * Declares the CTSym contract for a schema-backed XmlObject that carries a font value and a char
 * value, plus a Factory that builds and parses instances. Every Factory method forwards its input
 * and the interface's static SchemaType to POIXMLTypeLoader, then casts the result to CTSym;
 * overloads without XmlOptions pass null. Plain getters and setters trade in converted values
 * (string, byte[]), while the x-prefixed ones trade in schema value objects. The isSet and unset
 * pairs let callers test for and remove each value. CallerIdAccessor lazily creates one
 * SymCallerId and keeps it in the shared static callerId field.
 */
using System;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface CTSym : XmlObject, XmlTokenSource
	{
        // Schema type passed to every Factory method below and copied into __Fields.type; the cast
        // on each loader result to CTSym depends on the loader producing an object of this type.
        [IKVM.Attributes.OriginalName("type")]
        public static readonly SchemaType type;

        // Shared, lazily filled cache for the caller identity: it starts null, and
        // CallerIdAccessor.getCallerId stores one SymCallerId here on first use and returns that
        // same object afterwards.
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Method declarations

        string getFont();

        // Typed counterpart of getFont, returning the STString schema value itself instead of its
        // converted string.
        STString xgetFont();

        // Lets callers tell an absent font value apart from a present one before calling getFont.
        bool isSetFont();

        void setFont(string str);

        // Typed counterpart of setFont, taking an STString value object instead of a plain string.
        void xsetFont(STString sts);

        // Removes the font value, so isSetFont is the way to check afterwards whether one is
        // present.
        void unsetFont();

        // Char value converted to a byte array; use isSetChar first to distinguish an absent
        // value.
        byte[] getChar();

        // Typed counterpart of getChar; it is declared as object, so callers must cast to the
        // concrete value type they expect.
        object xgetChar();

        bool isSetChar();

        // Sets the char value from raw bytes; xsetChar is the typed alternative.
        void setChar(byte[] barr);

        // Accepts any object at compile time, so a wrong value type is only caught by the
        // implementation.
        void xsetChar(object stshn);

        // Removes the char value; after this, isSetChar is how to check whether one is present.
        void unsetChar();

        [IKVM.Attributes.HideFromJava]
        public static partial class __Fields
        {
            /// <summary>
            /// Same SchemaType as CTSym.type, exposed through a nested class.
            /// </summary>
            public static readonly SchemaType type;

            /// <summary>
            /// Runs once before the first use of __Fields and copies whatever CTSym.type holds at
            /// that moment.
            /// </summary>
            static __Fields()
            {
                type = CTSym.type;
            }
        }

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {

            /// <summary>
            /// Creates an empty CTSym; null options leave every setting to the loader's defaults.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSym newInstance()
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSym.type, null);
            }

            /// <summary>
            /// Same as newInstance() but forwards caller-supplied options, such as load or save
            /// settings, to the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSym newInstance(XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSym.type, xo);
            }

            /// <summary>
            /// Parses XML text into a CTSym; a malformed document or a document of the wrong type
            /// surfaces as an XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(string str)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(string str, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSym.type, xo);
            }

            /// <summary>
            /// File, URL, stream and reader overloads also declare IOException, because reading the
            /// source can fail before parsing starts.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.File f)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.File f, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSym.type, xo);
            }

            /// <summary>
            /// Reads the document from a URL; the network fetch and the parse both happen in the
            /// loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.net.URL url)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.net.URL url, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSym.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream; the caller keeps ownership of the stream and must close
            /// it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.InputStream @is)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSym.type, xo);
            }

            /// <summary>
            /// Parses from a character stream, so text decoding is already done by the Reader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.Reader r)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSym parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSym.type, xo);
            }

            /// <summary>
            /// Builds a CTSym from the events of an XMLStreamReader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSym.type, xo);
            }

            /// <summary>
            /// Builds a CTSym from an existing DOM node rather than from serialized text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(Node n)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSym parse(Node n, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSym.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XMLBeans XMLInputStream; it can also throw
            /// XMLStreamException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTSym parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSym.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTSym parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTSym)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSym.type, xo);
            }

            /// <summary>
            /// Wraps the stream so its events are checked against CTSym.type as they are read,
            /// instead of producing a CTSym object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSym.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSym.type, xo);
            }
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Single access point for callerId; it creates the cached instance when it is first
        // needed.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Creates the instance on the first call only; later calls skip this and return
                // the cached object.
                if (CTSym.callerId == null)
                {
                    CTSym.callerId = new CTSym.SymCallerId();
                }
                return CTSym.callerId;
            }
        }
        // Concrete CallerID subclass whose only role is to be the object stored in CTSym.callerId.
        private sealed class SymCallerId : global::ikvm.@internal.CallerID
        {
            internal SymCallerId()
            {
            }
        }
    }
}

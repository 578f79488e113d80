/*
 * Declares the CTTabStop contract for a schema-backed XmlObject with three values: val and leader
 * as schema enumerations and pos as a BigInteger. A Factory creates and parses instances by
 * passing the interface's static SchemaType to POIXMLTypeLoader and casting the result to
 * CTTabStop; overloads without XmlOptions pass null. Each value has a plain accessor and an
 * x-prefixed accessor that uses the schema value object. Only leader has isSet and unset methods,
 * so val and pos cannot be tested for or removed. CallerIdAccessor lazily stores one
 * TabStopCallerId in the shared static callerId field.
 */
using System;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface CTTabStop : XmlObject, XmlTokenSource
	{
        // Schema type that every Factory method below hands to the loader and that __Fields.type
        // copies; each cast to CTTabStop depends on the loader producing this type.
        [IKVM.Attributes.OriginalName("type")]
        public static readonly SchemaType type;

        // Caller identity cache shared by the whole interface: null until
        // CallerIdAccessor.getCallerId first runs, then it holds that one TabStopCallerId.
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Method declarations

        void setVal(STTabJc.Enum sttje);

        // Sets the leader from an enum constant; unlike val, it can later be removed with
        // unsetLeader.
        void setLeader(STTabTlc.Enum sttte);

        // BigInteger allows negative values and values beyond long range, so callers need no range
        // conversion before passing a position.
        void setPos(global::java.math.BigInteger bi);

        // Returns the val as an enum constant; there is no isSet method for val, so this is the
        // only way to read it.
        STTabJc.Enum getVal();

        // Typed counterpart of getVal, returning the STTabJc schema value object.
        STTabJc xgetVal();

        // Typed counterpart of setVal, taking an STTabJc object instead of an enum constant.
        void xsetVal(STTabJc sttj);

        // Returns the leader enum; check isSetLeader first to tell an absent leader from a present
        // one.
        STTabTlc.Enum getLeader();

        // Typed counterpart of getLeader, returning the STTabTlc schema value object.
        STTabTlc xgetLeader();

        // Reports whether a leader value is present; val and pos have no such check.
        bool isSetLeader();

        // Typed counterpart of setLeader, taking an STTabTlc value object.
        void xsetLeader(STTabTlc sttt);

        // Removes the leader, after which isSetLeader is how to tell that it is absent.
        void unsetLeader();

        // Position as an arbitrary-precision integer, matching the type that setPos accepts.
        global::java.math.BigInteger getPos();

        // Typed counterpart of getPos, returning the STSignedTwipsMeasure schema value object.
        STSignedTwipsMeasure xgetPos();

        // Typed counterpart of setPos, taking an STSignedTwipsMeasure object instead of a
        // BigInteger.
        void xsetPos(STSignedTwipsMeasure ststm);

        [IKVM.Attributes.HideFromJava]
        public static partial class __Fields
        {
            /// <summary>
            /// Same SchemaType as CTTabStop.type, exposed through a nested class.
            /// </summary>
            public static readonly SchemaType type;

            /// <summary>
            /// Runs once before the first use of __Fields and copies CTTabStop.type as it stands at
            /// that moment.
            /// </summary>
            static __Fields()
            {
                type = CTTabStop.type;
            }
        }

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {

            /// <summary>
            /// Creates an empty CTTabStop; null options mean the loader applies its defaults.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTabStop newInstance()
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTabStop.type, null);
            }

            /// <summary>
            /// Like newInstance() but passes the caller's options through to the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTabStop newInstance(XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTabStop.type, xo);
            }

            /// <summary>
            /// Parses XML text; malformed input or input of the wrong type raises XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(string str)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(string str, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTabStop.type, xo);
            }

            /// <summary>
            /// File and URL overloads also declare IOException, because reading the source can fail
            /// before any XML is parsed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.File f)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.File f, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTabStop.type, xo);
            }

            /// <summary>
            /// Fetches and parses the document at the URL in a single loader call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.net.URL url)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.net.URL url, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTabStop.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream that the caller still owns and must close.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.InputStream @is)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTabStop.type, xo);
            }

            /// <summary>
            /// Parses from a character stream, so decoding has already been done by the Reader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.Reader r)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTabStop parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTabStop.type, xo);
            }

            /// <summary>
            /// Builds the object from the events of an XMLStreamReader, which declares only
            /// XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTabStop.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node instead of serialized text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(Node n)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTabStop parse(Node n, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTabStop.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XMLBeans XMLInputStream, which can additionally throw
            /// XMLStreamException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTTabStop parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTabStop.type, (XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTTabStop parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTTabStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTabStop.type, xo);
            }

            /// <summary>
            /// Returns a wrapping stream that checks events against CTTabStop.type as they are
            /// read, rather than a CTTabStop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTabStop.type, null);
            }

            /// <summary>
            /// Same as the previous overload but forwards the caller's options to the validating
            /// stream.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTabStop.type, xo);
            }
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Sole gateway to callerId; it creates the cached instance on first demand.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Null only before the first call; once set, the same object is returned on every
                // later call.
                if (CTTabStop.callerId == null)
                {
                    CTTabStop.callerId = new CTTabStop.TabStopCallerId();
                }
                return CTTabStop.callerId;
            }
        }
        // Concrete CallerID subclass that exists only to be the object cached in
        // CTTabStop.callerId.
        private sealed class TabStopCallerId : global::ikvm.@internal.CallerID
        {
            internal TabStopCallerId()
            {
            }
        }
    }
}

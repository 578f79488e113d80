/*
 * Describes an XML element with four optional boolean attributes: show outline symbols, summary
 * below, summary right and apply styles. Each attribute has get/set for plain bool values,
 * xget/xset for the typed XmlBoolean wrapper, and isSet/unset to test or remove its presence. The
 * nested Factory builds or parses instances. Every Factory method passes CTOutlinePr.type to
 * POIXMLTypeLoader and casts the result back to this interface. The type field is the schema
 * handle shared by the interface, Factory and __Fields, and the CallerIdHolder members lazily
 * create one cached caller-identity object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTOutlinePr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Plain-value accessor pair: the getter returns the attribute as a bool, and the setter
        // stores a bool, creating the attribute if it is absent.
        bool getShowOutlineSymbols();

        void setShowOutlineSymbols(bool b);

        bool getSummaryBelow();

        void setSummaryBelow(bool b);

        bool getSummaryRight();

        void setSummaryRight(bool b);

        bool getApplyStyles();

        // Returns the attribute as an XmlBoolean rather than a bool, so callers work with the
        // schema-typed value object.
        org.apache.xmlbeans.XmlBoolean xgetApplyStyles();

        // True only when the attribute is present in the XML, which lets callers tell an explicit
        // value from an absent one that falls back to the schema default.
        bool isSetApplyStyles();

        void setApplyStyles(bool b);

        // Typed setter that takes an XmlBoolean wrapper instead of a bool.
        void xsetApplyStyles(org.apache.xmlbeans.XmlBoolean xb);

        // Removes the attribute from the element, so isSetApplyStyles returns false until it is
        // set again.
        void unsetApplyStyles();

        // The same xget/isSet/xset/unset group for summary below, summary right and show outline
        // symbols follows the pattern documented for apply styles.
        org.apache.xmlbeans.XmlBoolean xgetSummaryBelow();

        bool isSetSummaryBelow();

        void xsetSummaryBelow(org.apache.xmlbeans.XmlBoolean xb);

        void unsetSummaryBelow();

        org.apache.xmlbeans.XmlBoolean xgetSummaryRight();

        bool isSetSummaryRight();

        void xsetSummaryRight(org.apache.xmlbeans.XmlBoolean xb);

        void unsetSummaryRight();

        org.apache.xmlbeans.XmlBoolean xgetShowOutlineSymbols();

        bool isSetShowOutlineSymbols();

        void xsetShowOutlineSymbols(org.apache.xmlbeans.XmlBoolean xb);

        void unsetShowOutlineSymbols();

        // Static entry points for getting a CTOutlinePr. Each overload without options forwards
        // null as the XmlOptions argument, so the loader's default options apply. The two-argument
        // overloads pass the caller's options through unchanged.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr newInstance() {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTOutlinePr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Parses XML text. The Throws attribute records the checked XmlException that parsing
            /// can raise.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(string str) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOutlinePr parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources can also raise java.io.IOException while
            /// reading input, which is why their Throws attribute lists it next to XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.io.File f) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTOutlinePr.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.net.URL url) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTOutlinePr.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTOutlinePr parse(java.io.InputStream @is) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTOutlinePr.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.io.Reader r) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. No IOException is declared here, only
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOutlinePr parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTOutlinePr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Builds an instance from an existing DOM node, not from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOutlinePr parse(org.w3c.dom.Node n) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTOutlinePr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Obsolete overloads based on the XMLBeans XMLInputStream API; they may also raise
            /// XMLStreamException.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTOutlinePr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTOutlinePr.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static CTOutlinePr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (CTOutlinePr)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Returns an XMLInputStream that validates against this schema type rather than a
            /// parsed object.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTOutlinePr.type, null);
            }

            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTOutlinePr.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Empty marker subclass; an instance of it serves as the CallerID value returned by
        // CallerIdHolder.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }

        private static class CallerIdHolder {
            /// <summary>
            /// Creates the CallerIdImpl on the first call, stores it in callerId, and returns that
            /// stored object on later calls.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((object)callerId == null) {
                    callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOutlinePr.CallerIdImpl();
                }
                return callerId;
            }
        }

        // Cache slot for getCallerId; it stays null until the first call.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;

        // Schema type handle used by every Factory method to tell the loader which type to build
        // or parse.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Exposes the same type value through a separate static class. HideFromJava keeps it out
        // of the Java-facing view.
        [HideFromJava]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields() {
                // Copies CTOutlinePr.type when __Fields is first initialized, so __Fields.type
                // holds whatever value the interface field has at that moment.
                type = CTOutlinePr.type;
            }
        }
    }
}

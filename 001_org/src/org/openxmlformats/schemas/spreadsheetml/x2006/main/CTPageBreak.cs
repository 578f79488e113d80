/*
 * Describes an XML element that holds a repeating list of CTBreak children plus two optional
 * unsigned-int attributes, count and manualBreakCount. The break list can be read whole, as an
 * array or list, or by index, and edited by replacing, inserting, appending or removing entries.
 * The nested Factory creates or parses instances by passing CTPageBreak.type to POIXMLTypeLoader
 * and casting the result to this interface. As in the other element types, the static type field
 * is mirrored by __Fields, and CallerIdHolder lazily caches one caller-identity object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPageBreak : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Returns the current brk children as an array. Editing the array itself does not change
        // the element; use setBrkArray to write it back.
        CTBreak[] getBrkArray();

        // The Signature attribute records the element type List<CTBreak>, because the C#
        // declaration returns a raw java.util.List.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBreak;>;")]
        java.util.List getBrkList();

        // Index-based access to a single break; valid indexes run from 0 to sizeOfBrkArray() - 1.
        CTBreak getBrkArray(int i);

        // Replaces the entire set of brk children with the given array.
        void setBrkArray(CTBreak[] ctbarr);

        // Overwrites the break at position i with the contents of ctb.
        void setBrkArray(int i, CTBreak ctb);

        // Creates a new empty break at position i, shifts later entries up by one, and returns it
        // so the caller can fill it in. For example, inserting at 1 into a list of three makes the
        // old entries 1 and 2 become 2 and 3.
        CTBreak insertNewBrk(int i);

        // Deletes the break at position i; later entries move down by one.
        void removeBrk(int i);

        // Appends a new empty break after the last one and returns it.
        CTBreak addNewBrk();

        int sizeOfBrkArray();

        // count is an XML unsigned int (0 to 4294967295), which does not fit in a 32-bit signed
        // int, so the plain accessors use long. Nothing in this interface links the attribute to
        // sizeOfBrkArray.
        long getCount();

        // Typed view of count as XmlUnsignedInt, paired with xsetCount below.
        org.apache.xmlbeans.XmlUnsignedInt xgetCount();

        // isSet/unset test for, or remove, the optional count attribute; the same four-member
        // pattern repeats for manualBreakCount.
        bool isSetCount();

        void setCount(long l);

        void xsetCount(org.apache.xmlbeans.XmlUnsignedInt xui);

        void unsetCount();

        // Plain long accessors for the manualBreakCount attribute, with the same unsigned range as
        // count.
        long getManualBreakCount();

        org.apache.xmlbeans.XmlUnsignedInt xgetManualBreakCount();

        bool isSetManualBreakCount();

        void setManualBreakCount(long l);

        void xsetManualBreakCount(org.apache.xmlbeans.XmlUnsignedInt xui);

        void unsetManualBreakCount();

        // Static creation and parsing methods for CTPageBreak. Each single-source overload passes
        // null options, and the overloads with options forward the caller's XmlOptions unchanged.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object {
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(string str) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTPageBreak.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(java.io.File f) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPageBreak parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTPageBreak.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPageBreak parse(java.net.URL url) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTPageBreak.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPageBreak parse(java.io.InputStream @is) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTPageBreak.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(java.io.Reader r) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPageBreak parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTPageBreak.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPageBreak parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPageBreak.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPageBreak parse(org.w3c.dom.Node n) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTPageBreak.type, xo);
            }

            /// <summary>
            /// Obsolete overloads that read from the XMLBeans XMLInputStream API and may also raise
            /// XMLStreamException.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTPageBreak parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageBreak.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTPageBreak parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPageBreak.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageBreak.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPageBreak.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak newInstance() {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageBreak.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageBreak newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return (CTPageBreak)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTPageBreak.type, xo);
            }

            /// <summary>
            /// Private constructor; Factory exposes only static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Marker type whose single cached instance is handed out by CallerIdHolder.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }

        private static class CallerIdHolder {
            /// <summary>
            /// Lazily creates the CallerIdImpl the first time it is needed and returns the same
            /// stored object afterwards.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((object)callerId == null) {
                    callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageBreak.CallerIdImpl();
                }
                return callerId;
            }
        }

        // Holds the cached caller identity and stays null until getCallerId first runs.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;

        // Schema type handle passed to POIXMLTypeLoader by every Factory method.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Static mirror of type. HideFromJava keeps it out of the Java-facing view.
        [HideFromJava]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields() {
                // Takes its value from CTPageBreak.type when __Fields is first initialized.
                type = CTPageBreak.type;
            }
        }
    }
}

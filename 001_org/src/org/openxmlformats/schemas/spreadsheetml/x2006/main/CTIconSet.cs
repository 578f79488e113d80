/*
 * Declares the XMLBeans-backed interface for the SpreadsheetML iconSet type as used through Apache
 * POI. It has one enumerated iconSet attribute, three optional boolean attributes (showValue,
 * percent and reverse) and a repeating sequence of CTCfvo children. Each attribute can be reached
 * three ways: get/set with plain values, xget/xset with XMLBeans simple-type objects, and
 * isSet/unset to test or remove its presence. The nested Factory creates or parses instances, and
 * each of its overloads hands the shared static type descriptor plus optional XmlOptions to
 * POIXMLTypeLoader. CallerIdHolder lazily fills the shared callerId field, and __Fields
 * republishes the type descriptor under a separate class.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

using ikvm.runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so every instance is also an XMLBeans object that can
    /// be navigated and saved. For an optional attribute, pair isSet with get, because a bool get
    /// alone cannot tell an absent attribute from one that holds a value.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface CTIconSet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor shared by all instances. Every Factory method passes it to
        // POIXMLTypeLoader so the loader knows which schema type to build, and __Fields copies it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Takes the enum form of STIconSetType. xsetIconSet is the counterpart that takes the full
        // XMLBeans simple-type object instead.
        void setIconSet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STIconSetType.Enum stiste);
        
        // Adds a new, empty CTCfvo child and returns it so the caller can fill it in place.
        // Afterwards sizeOfCfvoArray reports one more than before.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo addNewCfvo();
        
        // Returns the enum value. When the attribute may be absent, check isSetIconSet first.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STIconSetType.Enum getIconSet();
        
        // True only when the showValue attribute is actually present, which getShowValue cannot
        // reveal because it always returns a bool.
        bool isSetShowValue();
        
        bool getShowValue();
        
        void setShowValue(bool b);
        
        bool isSetReverse();
        
        bool getReverse();
        
        void setReverse(bool b);
        
        // Array form of the whole cfvo sequence. The overloads that take an int index work on a
        // single position instead.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo[] getCfvoArray();
        
        void setCfvoArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo[] ctcarr);
        
        // The Signature attribute keeps the Java generic type List<CTCfvo>. The C# return type is
        // the raw java.util.List, so callers must cast each element to CTCfvo.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCfvo;>;")]
        global::java.util.List getCfvoList();
        
        // Indexes count from zero and run up to sizeOfCfvoArray() minus one. For example, with
        // three cfvo children only 0, 1 and 2 are valid.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo getCfvoArray(int i);
        
        // Number of cfvo children currently present, and the bound to use when looping with
        // getCfvoArray(int), setCfvoArray(int, ...) or removeCfvo.
        int sizeOfCfvoArray();
        
        // Replaces the child at index i rather than growing the sequence. Use addNewCfvo or
        // insertNewCfvo to add one.
        void setCfvoArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo ctc);
        
        // Creates an empty CTCfvo at position i and returns it, moving the later children up one
        // place. With children at 0 to 2, inserting at 1 moves the old index-1 child to index 2
        // and raises the size to 4.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo insertNewCfvo(int i);
        
        // Removes the child at index i and shifts later children down one place. An index taken
        // before the call may therefore point at a different child afterwards.
        void removeCfvo(int i);
        
        // Returns the attribute as an STIconSetType object rather than its enum value. xsetIconSet
        // accepts the same kind of object.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STIconSetType xgetIconSet();
        
        bool isSetIconSet();
        
        void xsetIconSet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STIconSetType stist);
        
        // Removes the iconSet attribute entirely, after which isSetIconSet reports false.
        void unsetIconSet();
        
        // XmlBoolean forms of showValue. Percent and reverse below repeat the same get, xget,
        // xset, isSet and unset members.
        global::org.apache.xmlbeans.XmlBoolean xgetShowValue();
        
        void xsetShowValue(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetShowValue();
        
        bool getPercent();
        
        global::org.apache.xmlbeans.XmlBoolean xgetPercent();
        
        bool isSetPercent();
        
        void setPercent(bool b);
        
        void xsetPercent(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetPercent();
        
        global::org.apache.xmlbeans.XmlBoolean xgetReverse();
        
        void xsetReverse(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetReverse();

        // Holds only static methods and a private constructor, so it cannot be instantiated from
        // outside. Each pair of overloads differs only in whether null or the caller's XmlOptions
        // reaches the loader.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds an empty CTIconSet with default settings, since null is passed as the options
            /// argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet newInstance() {
                // The cast throws InvalidCastException if the loader returns an object of another
                // type. A null result passes through the cast unchanged.
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but forwards xo to the loader instead of
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in str. The Throws attribute declares XmlException as the
            /// checked exception callers should expect.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(string str) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// because they read from an external source that can fail during I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.File f) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.net.URL url) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// The loader reads the stream. Nothing here closes it, so closing it stays with the
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.InputStream @is) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.Reader r) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Reads from a StAX XMLStreamReader supplied by the caller. Only XmlException is
            /// declared, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node rather than from text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::org.w3c.dom.Node n) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete, so any call site compiles with a warning. It takes the
            /// XMLBeans-specific XMLInputStream and declares XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIconSet)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Returns the XMLInputStream that the loader produces for xmlis and CTIconSet.type,
            /// cast back to XMLInputStream. Like the other XMLInputStream overloads, it is
            /// obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.type, xo)));
            }
            
            /// <summary>
            /// Private so that the class serves only as a holder of static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Supplies, on demand, the CallerID stored in the interface's shared callerId field.
        private static class CallerIdHolder {
            
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // The first call creates the CallerIdImpl. Later calls find the field already set
                // and return that same instance.
                if ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.callerId == null)) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.callerId = new CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet.callerId;
            }
        }
        
        // Empty subclass of CallerID that CallerIdHolder instantiates. It adds no members of its
        // own.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
        
        // HideFromJava keeps this class out of the Java-side view. C# code can read the descriptor
        // as CTIconSet.__Fields.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs once, when __Fields is first used, and copies CTIconSet.type. Both fields are
            /// readonly, so afterwards they refer to the same descriptor.
            /// </summary>
            static __Fields() {
                type = CTIconSet.type;
            }
        }
        
        // Shared holder for the CallerID, null until GetCallerId first runs. In the code here,
        // only CallerIdHolder.GetCallerId writes it.
        private static global::ikvm.@internal.CallerID callerId;
    }
}

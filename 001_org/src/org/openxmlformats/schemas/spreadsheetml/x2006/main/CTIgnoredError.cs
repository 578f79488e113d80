/*
 * Declares the XMLBeans-backed interface for the SpreadsheetML ignoredError type. It has a sqref
 * value, read and written either as a raw java.util.List or as an STSqref object, plus nine
 * optional boolean attributes. Each boolean attribute has the same six members (isSet, set, get,
 * xget, xset and unset), so code that reads a flag should check isSet before trusting get. The
 * nested Factory builds instances from nothing or parses them from text, files, URLs, streams,
 * readers or DOM nodes, passing the static type descriptor and optional XmlOptions to
 * POIXMLTypeLoader. CallerIdHolder, CallerIdImpl and __Fields provide a CallerID created on first
 * use and a second path to the type descriptor.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

using ikvm.runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    /// <summary>
    /// The isSet and set members for all nine flags come first as two blocks. Their get, xget, xset
    /// and unset counterparts follow flag by flag, starting at getEvalError.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface CTIgnoredError : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Static schema descriptor that every Factory method hands to POIXMLTypeLoader. It ties
        // created or parsed objects to this interface's schema type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Returns sqref as a raw java.util.List. No Signature attribute records an element type
        // here, so callers receive the list's contents untyped.
        global::java.util.List getSqref();
        
        // Nine presence checks follow, one per boolean attribute. Sqref has no isSet or unset
        // member, so its presence cannot be tested or cleared through this interface.
        bool isSetCalculatedColumn();
        
        bool isSetEmptyCellReference();
        
        bool isSetEvalError();
        
        bool isSetFormula();
        
        bool isSetFormulaRange();
        
        bool isSetListDataValidation();
        
        bool isSetNumberStoredAsText();
        
        bool isSetTwoDigitTextYear();
        
        bool isSetUnlockedFormula();
        
        // Nine setters follow, taking plain bool values. Their XmlBoolean counterparts are the
        // xset members further down.
        void setCalculatedColumn(bool b);
        
        void setEmptyCellReference(bool b);
        
        void setEvalError(bool b);
        
        void setFormula(bool b);
        
        void setFormulaRange(bool b);
        
        void setListDataValidation(bool b);
        
        void setNumberStoredAsText(bool b);
        
        void setTwoDigitTextYear(bool b);
        
        void setUnlockedFormula(bool b);
        
        // Replaces the whole sqref value from l. Unlike repeated child elements, there is no
        // access by index.
        void setSqref(global::java.util.List l);
        
        // xgetSqref and xsetSqref work on the STSqref simple-type object, the typed counterpart of
        // the list form.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref xgetSqref();
        
        void xsetSqref(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sts);
        
        // Returns a plain bool, so false cannot tell an absent attribute from one set to false.
        // Pair it with isSetEvalError.
        bool getEvalError();
        
        // XmlBoolean view of the same attribute, for use with XMLBeans APIs that take simple-type
        // objects.
        global::org.apache.xmlbeans.XmlBoolean xgetEvalError();
        
        // Sets evalError from an XmlBoolean object instead of a bool. It is the typed partner of
        // setEvalError.
        void xsetEvalError(global::org.apache.xmlbeans.XmlBoolean xb);
        
        // Removes evalError, so isSetEvalError reports false again. The unset members of the other
        // eight flags are declared the same way.
        void unsetEvalError();
        
        // twoDigitTextYear follows the same pattern as evalError: a plain get, an XmlBoolean xget
        // and xset, and an unset.
        bool getTwoDigitTextYear();
        
        global::org.apache.xmlbeans.XmlBoolean xgetTwoDigitTextYear();
        
        void xsetTwoDigitTextYear(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetTwoDigitTextYear();
        
        // numberStoredAsText has its presence check and setter in the blocks above. Only its value
        // and removal members appear here.
        bool getNumberStoredAsText();
        
        global::org.apache.xmlbeans.XmlBoolean xgetNumberStoredAsText();
        
        void xsetNumberStoredAsText(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetNumberStoredAsText();
        
        // formula and formulaRange are separate attributes with separate members. Unsetting one
        // does not touch the other.
        bool getFormula();
        
        global::org.apache.xmlbeans.XmlBoolean xgetFormula();
        
        void xsetFormula(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetFormula();
        
        bool getFormulaRange();
        
        global::org.apache.xmlbeans.XmlBoolean xgetFormulaRange();
        
        void xsetFormulaRange(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetFormulaRange();
        
        // unlockedFormula repeats the six-member pattern. Test isSetUnlockedFormula before relying
        // on getUnlockedFormula.
        bool getUnlockedFormula();
        
        global::org.apache.xmlbeans.XmlBoolean xgetUnlockedFormula();
        
        void xsetUnlockedFormula(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetUnlockedFormula();
        
        // emptyCellReference reads as a plain bool here and as an XmlBoolean through
        // xgetEmptyCellReference.
        bool getEmptyCellReference();
        
        global::org.apache.xmlbeans.XmlBoolean xgetEmptyCellReference();
        
        void xsetEmptyCellReference(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetEmptyCellReference();
        
        // listDataValidation has the same get, xget, xset and unset members as the flags above.
        bool getListDataValidation();
        
        global::org.apache.xmlbeans.XmlBoolean xgetListDataValidation();
        
        void xsetListDataValidation(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetListDataValidation();
        
        // calculatedColumn is the last flag. Its members complete the nine sets of six declared in
        // this interface.
        bool getCalculatedColumn();
        
        global::org.apache.xmlbeans.XmlBoolean xgetCalculatedColumn();
        
        void xsetCalculatedColumn(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetCalculatedColumn();

        // Static-only factory. Each overload forwards CTIgnoredError.type and either null or the
        // caller's XmlOptions to POIXMLTypeLoader, then casts the result to CTIgnoredError.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Creates an empty instance with no options, passing null for XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError newInstance() {
                // If the loader returns something other than a CTIgnoredError, the cast throws
                // InvalidCastException. A null result is returned unchanged.
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            /// <summary>
            /// Like the parameterless form, but xo reaches the loader in place of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text from str. Only XmlException is declared, because no I/O source is
            /// involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(string str) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Reads from a java.io.File. Besides XmlException, it declares IOException for
            /// failures while reading the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.File f) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Loads from a java.net.URL. Fetching the content can fail with IOException in the
            /// same way as the file overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.net.URL url) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Reads from a caller-supplied InputStream. Nothing here closes it, so closing it
            /// stays with the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.InputStream @is) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Character-based counterpart of the InputStream overload. It takes a Reader, so the
            /// caller has already decided the text encoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.Reader r) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. It declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node instead of serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::org.w3c.dom.Node n) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Obsolete overload that takes the XMLBeans XMLInputStream. Any call site gets a
            /// compiler warning, and XMLStreamException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((CTIgnoredError)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Returns the XMLInputStream that the loader produces for xmlis and
            /// CTIgnoredError.type, cast back to XMLInputStream. It is also obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.type, xo)));
            }
            
            /// <summary>
            /// Private constructor, so Factory cannot be instantiated and is used only through its
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Gives out the CallerID kept in the interface's shared callerId field, creating it when
        // first needed.
        private static class CallerIdHolder {
            
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // A null field means no call has run yet, so a new CallerIdImpl is stored. Later
                // calls skip this branch and reuse it.
                if ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.callerId == null)) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.callerId = new CallerIdImpl();
                }
                // Returns the stored instance, which is the same object on every call once the
                // field is set.
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError.callerId;
            }
        }
        
        // CallerID subclass with no members of its own. CallerIdHolder creates it.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            
            internal CallerIdImpl() {
            }
        }
        
        // Hidden from the Java view by HideFromJava. It exposes the descriptor to C# as
        // CTIgnoredError.__Fields.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // Copied once, when __Fields is first used. Since both fields are readonly, the
                // copy keeps referring to the same descriptor.
                type = CTIgnoredError.type;
            }
        }
        
        // Starts as null and is filled by CallerIdHolder.GetCallerId, the only writer in the code
        // here.
        private static global::ikvm.@internal.CallerID callerId;
    }
}

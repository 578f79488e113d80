/*
 * Describes a spreadsheet data validation element: the cell ranges it applies to, its kind,
 * operator and up to two formulas, the prompt and error texts with their titles, an error style,
 * an input method mode, and flags for blank cells, drop-downs and shown messages. Most attributes
 * come in up to four forms: a plain get and set, an xget and xset that work with the typed schema
 * object, and an isSet and unset pair that tests for or removes an optional attribute. The nested
 * Factory builds or parses instances by handing this interface's type and any options to
 * POIXMLTypeLoader. __Fields republishes that type, and CallerIdHolder lazily fills callerId with
 * a NullCallerId.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>An XML CT_DataValidation(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTDataValidation : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema description passed by every Factory method to POIXMLTypeLoader and copied into
        // __Fields.type.
        public new static readonly org.apache.xmlbeans.SchemaType type;
        
        // Null until CallerIdHolder.GetCallerId first stores a NullCallerId in it, after which
        // that object is reused.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        // Plain form of the sqref attribute as a list. Unlike most attributes here, it has no
        // isSet or unset pair in this interface, only get, set, xget and xset.
        java.util.List getSqref();
        
        // Writes the error title as plain text; xsetErrorTitle writes the same attribute from an
        // STXstring.
        void setErrorTitle(string errorTitle);
        
        void setError(string error);
        
        void setPromptTitle(string promptTitle);
        
        // Writes the prompt text; setPromptTitle above sets its title as a separate attribute.
        void setPrompt(string prompt);
        
        // Plain value of allowBlank. Because this getter returns a bool either way, use
        // isSetAllowBlank to tell whether the attribute is present.
        bool getAllowBlank();
        
        string getError();
        
        string getErrorTitle();
        
        // Returns the error style as an enum value; xgetErrorStyle gives the typed schema object
        // for the same attribute.
        STDataValidationErrorStyle.Enum getErrorStyle();
        
        string getPrompt();
        
        string getPromptTitle();
        
        // Plain flag for showing the error message; isSetShowErrorMessage tells whether the
        // attribute is present.
        bool getShowErrorMessage();
        
        // Plain flag for showing the input message, paired with isSetShowInputMessage in the same
        // way.
        bool getShowInputMessage();
        
        // Plain flag for the drop-down setting, read the same way as the other bool attributes.
        bool getShowDropDown();
        
        // Writes allowBlank from a plain bool; xsetAllowBlank does the same from an XmlBoolean.
        void setAllowBlank(bool allowBlank);
        
        void setErrorStyle(STDataValidationErrorStyle.Enum errorStyle);
        
        void setShowErrorMessage(bool showErrorMessage);
        
        void setShowInputMessage(bool showInputMessage);
        
        void setShowDropDown(bool showDropDown);
        
        // Plain text of the first formula. xgetFormula1 returns it typed as STFormula, and
        // isSetFormula1 tells whether it is present.
        string getFormula1();
        
        // Second formula, handled like the first through its own xget, isSet, xset and unset
        // members.
        string getFormula2();
        
        // Comparison operator as an enum value; the typed form is available through xgetOperator.
        STDataValidationOperator.Enum getOperator();
        
        // Kind of validation as an enum value; the typed form is xgetType.
        STDataValidationType.Enum getType();
        
        // Takes the enum value, while xsetType takes the schema object STDataValidationType
        // instead.
        void setType(STDataValidationType.Enum type);
        
        void setFormula1(string formula1);
        
        // The parameter name operator is escaped with @ because operator is a C# keyword.
        void setOperator(STDataValidationOperator.Enum @operator);
        
        void setFormula2(string formula2);
        
        // Replaces the sqref list as a whole, since this interface offers no indexed access to
        // single entries.
        void setSqref(java.util.List sqref);
        
        STFormula xgetFormula1();
        
        // Tells whether formula1 is present, which separates a missing formula from one that is
        // set.
        bool isSetFormula1();
        
        void xsetFormula1(STFormula formula1);
        
        // Removes formula1, after which isSetFormula1 returns false.
        void unsetFormula1();
        
        STFormula xgetFormula2();
        
        bool isSetFormula2();
        
        void xsetFormula2(STFormula formula2);
        
        // Removes formula2 and leaves formula1 as it was.
        void unsetFormula2();
        
        STDataValidationType xgetType();
        
        // Tells whether the type attribute is present.
        bool isSetType();
        
        void xsetType(STDataValidationType type);
        
        // Removes the type attribute, after which isSetType returns false.
        void unsetType();
        
        // Typed schema form of errorStyle, returned as STDataValidationErrorStyle rather than its
        // Enum.
        STDataValidationErrorStyle xgetErrorStyle();
        
        bool isSetErrorStyle();
        
        void xsetErrorStyle(STDataValidationErrorStyle errorStyle);
        
        // Removes the errorStyle attribute.
        void unsetErrorStyle();
        
        // Input method mode as a DataValidationImeMode. xgetImeMode and xsetImeMode use a plain
        // object instead of a named schema type.
        DataValidationImeMode getImeMode();
        
        object xgetImeMode();
        
        bool isSetImeMode();
        
        void setImeMode(DataValidationImeMode imeMode);
        
        // Accepts any object as the typed imeMode value, so the compiler does not check its type
        // here.
        void xsetImeMode(object imeMode);
        
        // Removes the imeMode attribute, after which isSetImeMode returns false.
        void unsetImeMode();
        
        STDataValidationOperator xgetOperator();
        
        bool isSetOperator();
        
        // Sets the operator from the typed STDataValidationOperator object.
        void xsetOperator(STDataValidationOperator @operator);
        
        void unsetOperator();
        
        // Typed XmlBoolean for allowBlank, for callers that need the schema object rather than a
        // bool.
        org.apache.xmlbeans.XmlBoolean xgetAllowBlank();
        
        bool isSetAllowBlank();
        
        void xsetAllowBlank(org.apache.xmlbeans.XmlBoolean allowBlank);
        
        // Removes allowBlank, after which isSetAllowBlank returns false.
        void unsetAllowBlank();
        
        // Typed XmlBoolean for showDropDown; the isSet, xset and unset members below follow the
        // same pattern as allowBlank.
        org.apache.xmlbeans.XmlBoolean xgetShowDropDown();
        
        bool isSetShowDropDown();
        
        void xsetShowDropDown(org.apache.xmlbeans.XmlBoolean showDropDown);
        
        void unsetShowDropDown();
        
        // Typed XmlBoolean for showInputMessage.
        org.apache.xmlbeans.XmlBoolean xgetShowInputMessage();
        
        bool isSetShowInputMessage();
        
        void xsetShowInputMessage(org.apache.xmlbeans.XmlBoolean showInputMessage);
        
        void unsetShowInputMessage();
        
        // Typed XmlBoolean for showErrorMessage.
        org.apache.xmlbeans.XmlBoolean xgetShowErrorMessage();
        
        bool isSetShowErrorMessage();
        
        void xsetShowErrorMessage(org.apache.xmlbeans.XmlBoolean showErrorMessage);
        
        void unsetShowErrorMessage();
        
        // Typed STXstring form of errorTitle; error, promptTitle and prompt follow the same
        // four-member pattern below.
        STXstring xgetErrorTitle();
        
        bool isSetErrorTitle();
        
        void xsetErrorTitle(STXstring errorTitle);
        
        // Removes the error title and leaves the error text itself as it was.
        void unsetErrorTitle();
        
        STXstring xgetError();
        
        bool isSetError();
        
        void xsetError(STXstring error);
        
        // Removes the error text, after which isSetError returns false.
        void unsetError();
        
        STXstring xgetPromptTitle();
        
        bool isSetPromptTitle();
        
        void xsetPromptTitle(STXstring promptTitle);
        
        // Removes the prompt title and leaves the prompt text as it was.
        void unsetPromptTitle();
        
        STXstring xgetPrompt();
        
        bool isSetPrompt();
        
        void xsetPrompt(STXstring prompt);
        
        // Removes the prompt text, after which isSetPrompt returns false.
        void unsetPrompt();
        
        // Typed STSqref form of the sqref list.
        STSqref xgetSqref();
        
        // Sets sqref from a typed STSqref instead of a java.util.List.
        void xsetSqref(STSqref sqref);
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty validation element with the loader's default options, since null is
            /// passed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTDataValidation newInstance() {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>
            /// Like the parameterless newInstance, with the given options passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTDataValidation newInstance(org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in a string.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(string s) {
                
                // Reads s as a whole XML document typed as this element. The other parse overloads
                // follow the same path for other sources.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in a string.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(string s, org.apache.xmlbeans.XmlOptions options) {
                
                // The options given here reach the loader unchanged, as in every two-argument
                // overload of this class.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in a file.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.File f) {
                
                // Reads the XML from the file f, with null options so that the loader's defaults
                // apply.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in a file.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.File f, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in a URL.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.net.URL u) {
                
                // Fetches the XML from the location u and then parses it against this type.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(u, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in a URL.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.net.URL u, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(u, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in an InputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.InputStream s) {
                
                // Takes the XML as bytes, in contrast to the Reader overloads, which take decoded
                // characters.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in an InputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.InputStream s, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in a Reader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.Reader r) {
                
                // Takes already decoded characters from r instead of bytes.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in a Reader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataValidation parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in an XMLStreamReader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(javax.xml.stream.XMLStreamReader sr) {
                
                // Parses from the current position of a StAX XMLStreamReader.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(sr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in an XMLStreamReader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(sr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in a JAXP DOM Node.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(org.w3c.dom.Node node) {
                
                // Builds the object from an existing DOM node instead of from text.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in a JAXP DOM Node.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataValidation parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Parses the XML text in an XMLInputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTDataValidation parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                
                // Obsolete overload for the xmlbeans XMLInputStream type, which still delegates to
                // the loader like the others.
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Parses the XML text in an XMLInputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTDataValidation parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataValidation) org.apache.poi.POIXMLTypeLoader.parse(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>Validates that the XMLInputStream is acceptable.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                
                // Returns a wrapped stream whose reads are checked against this type's schema,
                // instead of building an object.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, null);
            }
            
            /// <summary>Validates that the XMLInputStream is acceptable.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.type, options);
            }
            
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { } // No instance of this class allowed
        }
        
        /// <summary>An XML SchemaType describing this type.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of the interface's type field, exposed from a nested static class.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Assigned once, when __Fields is first used, by reading CTDataValidation.type at
                // that moment.
                type = CTDataValidation.type;
            }
        }
        
        // Holds the lazy getter for the interface's private callerId field.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID GetCallerId() {
                // The null check makes the first call create the NullCallerId, and every later
                // call reuses it.
                if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.callerId == null) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.NullCallerId();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation.callerId;
            }
        }
        
        // CallerID subtype with no members of its own, used here only as the value stored in
        // callerId.
        private sealed class NullCallerId : ikvm.@internal.CallerID
        {
            internal NullCallerId()
            {
            }
        }
    }
}

#pragma warning restore 1591

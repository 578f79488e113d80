/*
 * Declares the typed XML-object contract for one rule element, together with a nested Factory that
 * makes instances of it. The element can carry a data bar, an icon set or a color scale, a list of
 * formula strings, an operator, a priority, and a set of optional flags and values. Most scalar
 * properties come in two forms: get/set with a plain .NET or enum value, and x-prefixed forms that
 * exchange the schema-typed XmlBeans object for the same data. Optional parts add isSet and unset.
 * Every newInstance and parse method in Factory passes the static type field to POIXMLTypeLoader
 * with the caller's XmlOptions or null, then casts the result to CTCfRule.
 */
using System;
using java.util;
using java.io;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java-side interface,
    /// matching the first base interface declared below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCfRule : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Hidden from Java by HideFromJava, this holder gives .NET callers a class member through
        // which to reach the schema type; its static constructor copies the interface's type
        // field.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds whatever CTCfRule.type holds at the moment the static constructor below runs.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTCfRule.type;
            }
        }
        // Schema type handed to every Factory call in this interface; the loader receives it as
        // the type to create or to parse the input as.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // The dxfId value is optional: isSetDxfId reports whether it is present, get/set work with
        // a long, xgetDxfId/xsetDxfId work with an STDxfId, and unsetDxfId removes it.
        bool isSetDxfId();
        long getDxfId();
        void setDxfId(long l);
        // Data bar, icon set and color scale each follow one pattern: isSet tests presence, get
        // returns the child, addNew returns a fresh child, set replaces it with a given object,
        // and unset removes it.
        bool isSetDataBar();
        STCfType.Enum getType();
        void setType(STCfType.Enum stcte);
        CTDataBar getDataBar();
        CTDataBar addNewDataBar();
        bool isSetIconSet();
        CTIconSet getIconSet();
        CTIconSet addNewIconSet();
        bool isSetColorScale();
        CTColorScale getColorScale();
        CTColorScale addNewColorScale();
        // The operator travels as STConditionalFormattingOperator.Enum here and as an
        // STConditionalFormattingOperator object in xgetOperator/xsetOperator; isSetOperator and
        // unsetOperator further down cover its absence.
        STConditionalFormattingOperator.Enum getOperator();
        // The formulas form an indexed sequence whose valid indexes run from 0 to
        // sizeOfFormulaArray() minus one; with three formulas, getFormulaArray(2) reads the last
        // one.
        int sizeOfFormulaArray();
        string getFormulaArray(int i);
        // addFormula appends a plain string at the end, so on a rule holding two formulas the new
        // one lands at index 2.
        void addFormula(string str);
        void setOperator(STConditionalFormattingOperator.Enum stcfoe);
        // Priority is a signed int with XmlInt as its typed form, and unlike most scalars here it
        // has no isSet or unset member.
        void setPriority(int i);
        // Whole-sequence forms: this overload returns every formula as a string array, and
        // setFormulaArray(string[]) further down replaces the sequence with the given array.
        string[] getFormulaArray();
        void setFormulaArray(int i, string str);
        // The Signature attribute keeps the Java generic type List<String>, because the .NET
        // return type is the raw java.util.List; items read from it are strings.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        java.util.List getFormulaList();
        // The x-forms of the formula sequence deal in STFormula objects instead of strings, one
        // per formula.
        STFormula[] xgetFormulaArray();
        STFormula xgetFormulaArray(int i);
        // Here the recorded generic type is List<STFormula>, so items are STFormula objects rather
        // than strings.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/STFormula;>;")]
        java.util.List xgetFormulaList();
        void setFormulaArray(string[] strarr);
        void xsetFormulaArray(STFormula[] stfarr);
        void xsetFormulaArray(int i, STFormula stf);
        // insertFormula takes a string for position i and returns nothing, while insertNewFormula
        // and addNewFormula take no value and hand back an STFormula for the caller to fill in.
        void insertFormula(int i, string str);
        STFormula insertNewFormula(int i);
        STFormula addNewFormula();
        // Takes the index of the one formula to remove, in the same 0-based range as the other
        // indexed members.
        void removeFormula(int i);
        void setColorScale(CTColorScale ctcs);
        void unsetColorScale();
        void setDataBar(CTDataBar ctdb);
        void unsetDataBar();
        void setIconSet(CTIconSet ctis);
        void unsetIconSet();
        // The extension list is typed as plain object in getExtLst, setExtLst and addNewExtLst, so
        // callers must cast the result to the type they expect.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // The rule's type also has isSetType and unsetType, so it can be absent; getType/setType
        // use STCfType.Enum, and the x-forms use STCfType.
        STCfType xgetType();
        bool isSetType();
        void xsetType(STCfType stct);
        void unsetType();
        STDxfId xgetDxfId();
        void xsetDxfId(STDxfId stdi);
        void unsetDxfId();
        int getPriority();
        org.apache.xmlbeans.XmlInt xgetPriority();
        void xsetPriority(org.apache.xmlbeans.XmlInt xi);
        // stopIfTrue, aboveAverage, percent, bottom and equalAverage share one six-member pattern:
        // plain get/set with bool, x-forms with XmlBoolean, and isSet/unset for presence.
        bool getStopIfTrue();
        org.apache.xmlbeans.XmlBoolean xgetStopIfTrue();
        bool isSetStopIfTrue();
        void setStopIfTrue(bool b);
        void xsetStopIfTrue(org.apache.xmlbeans.XmlBoolean xb);
        void unsetStopIfTrue();
        bool getAboveAverage();
        org.apache.xmlbeans.XmlBoolean xgetAboveAverage();
        bool isSetAboveAverage();
        void setAboveAverage(bool b);
        void xsetAboveAverage(org.apache.xmlbeans.XmlBoolean xb);
        void unsetAboveAverage();
        bool getPercent();
        org.apache.xmlbeans.XmlBoolean xgetPercent();
        bool isSetPercent();
        void setPercent(bool b);
        void xsetPercent(org.apache.xmlbeans.XmlBoolean xb);
        void unsetPercent();
        bool getBottom();
        org.apache.xmlbeans.XmlBoolean xgetBottom();
        bool isSetBottom();
        void setBottom(bool b);
        void xsetBottom(org.apache.xmlbeans.XmlBoolean xb);
        void unsetBottom();
        STConditionalFormattingOperator xgetOperator();
        bool isSetOperator();
        void xsetOperator(STConditionalFormattingOperator stcfo);
        void unsetOperator();
        // Text is a plain string in get/set and an XmlString in the x-forms, and it can be unset.
        string getText();
        org.apache.xmlbeans.XmlString xgetText();
        bool isSetText();
        void setText(string str);
        void xsetText(org.apache.xmlbeans.XmlString xs);
        void unsetText();
        // The time period uses STTimePeriod.Enum in get/set, but xgetTimePeriod and xsetTimePeriod
        // use plain object, so the caller must cast.
        STTimePeriod.Enum getTimePeriod();
        object xgetTimePeriod();
        bool isSetTimePeriod();
        void setTimePeriod(STTimePeriod.Enum sttpe);
        void xsetTimePeriod(object sttp);
        void unsetTimePeriod();
        // Rank uses long for the plain value and XmlUnsignedInt for the typed one; a long covers
        // the full unsigned 32-bit range, so 3000000000 fits here though it would overflow an int.
        long getRank();
        org.apache.xmlbeans.XmlUnsignedInt xgetRank();
        bool isSetRank();
        void setRank(long l);
        void xsetRank(org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetRank();
        // stdDev is a signed int with XmlInt as its typed form, and it is optional like rank.
        int getStdDev();
        org.apache.xmlbeans.XmlInt xgetStdDev();
        bool isSetStdDev();
        void setStdDev(int i);
        void xsetStdDev(org.apache.xmlbeans.XmlInt xi);
        void unsetStdDev();
        bool getEqualAverage();
        org.apache.xmlbeans.XmlBoolean xgetEqualAverage();
        bool isSetEqualAverage();
        void setEqualAverage(bool b);
        void xsetEqualAverage(org.apache.xmlbeans.XmlBoolean xb);
        void unsetEqualAverage();
        // Static-only entry point: each method forwards to POIXMLTypeLoader with CTCfRule.type,
        // and the private constructor at the end stops anyone from creating a Factory.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame instead of letting the
            /// JIT fold it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCfRule newInstance()
            {
                // The cast goes through object so it compiles whatever static type the loader
                // returns; at runtime it throws InvalidCastException if the instance does not
                // implement CTCfRule.
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTCfRule.type, null);
            }

            /// <summary>
            /// Passes the caller's options straight through, whereas the overload above passes
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTCfRule newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTCfRule.type, xo);
            }

            /// <summary>
            /// The Throws attribute records the Java checked exceptions this method declares; C#
            /// does not force callers to catch them, so an XmlException from malformed input
            /// propagates like any other exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(string str)
            {
                // Casting null to XmlOptions fixes which loader overload the null binds to.
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTCfRule.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare java.io.IOException alongside
            /// XmlException, since reading the source itself can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.File f)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTCfRule.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.net.URL url)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTCfRule.type, xo);
            }

            /// <summary>
            /// The @ prefix lets the parameter use the C# keyword is as its name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.InputStream @is)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCfRule.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.Reader r)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTCfRule parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTCfRule.type, xo);
            }

            /// <summary>
            /// XMLStreamReader and DOM Node sources declare only XmlException, with no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCfRule.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(org.w3c.dom.Node n)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTCfRule parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTCfRule.type, xo);
            }

            /// <summary>
            /// Obsolete makes the compiler warn at every call; the four XMLInputStream-based
            /// members are the only ones in Factory marked that way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTCfRule parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCfRule.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTCfRule parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTCfRule)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCfRule.type, xo);
            }

            /// <summary>
            /// Unlike the parse methods, this returns the loader's XMLInputStream for the given
            /// stream and CTCfRule.type directly, with no cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCfRule.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCfRule.type, xo);
            }

            /// <summary>
            /// Private, so Factory is reached only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // getCallerID creates a CallerIDImpl the first time it finds callerID null and returns the
        // stored instance on every later call.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (CTCfRule.callerID == null)
                {
                    CTCfRule.callerID = new CTCfRule.CallerIDImpl();
                }
                return CTCfRule.callerID;
            }
        }

        // Empty subclass of CallerID with no state of its own; its only use shown is as the object
        // stored in callerID.
        private sealed class CallerIDImpl : ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Starts null and is assigned only inside CallerIDHolder.getCallerID.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;
    }
}

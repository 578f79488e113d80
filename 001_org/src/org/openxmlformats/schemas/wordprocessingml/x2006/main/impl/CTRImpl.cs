/*
 * Gives typed access to the child elements and three attributes of one XML element in the
 * WordprocessingML main namespace, reading and writing through the XmlBeans store behind the
 * object. Each public method takes the object's monitor, calls check_orphaned, then makes store
 * calls keyed by a static QName built in the static constructor. The single rPr child has get,
 * set, add and unset accessors. Each repeated child kind has seven accessors: list, array copy,
 * count, replace-all, insert at index, append and remove at index. The rsid attributes are handled
 * as bytes or STLongHexNumber, and ruby items are typed at run time through cached class lookups.
 */
using System;

using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR"
    })]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1BrList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1TList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DelTextList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1InstrTextList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DelInstrTextList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1NoBreakHyphenList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SoftHyphenList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DayShortList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1MonthShortList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1YearShortList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DayLongList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1MonthLongList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1YearLongList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1AnnotationRefList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FootnoteRefList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1EndnoteRefList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SeparatorList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1ContinuationSeparatorList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SymList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PgNumList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1CrList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1TabList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1ObjectList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PictList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FldCharList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1RubyList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FootnoteReferenceList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1EndnoteReferenceList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1CommentReferenceList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DrawingList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PtabList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1LastRenderedPageBreakList")]
    public partial class CTRImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR
    {
        // Qualified names of the child elements, all assigned in the static constructor. Each
        // accessor passes its own name to the store, so a changed namespace or local name would
        // make that accessor match none of the existing children.
        private static readonly global::javax.xml.@namespace.QName rPrName;
        private static readonly global::javax.xml.@namespace.QName brName;
        private static readonly global::javax.xml.@namespace.QName tName;
        private static readonly global::javax.xml.@namespace.QName delTextName;
        private static readonly global::javax.xml.@namespace.QName instrTextName;
        private static readonly global::javax.xml.@namespace.QName delInstrTextName;
        private static readonly global::javax.xml.@namespace.QName noBreakHyphenName;
        private static readonly global::javax.xml.@namespace.QName softHyphenName;
        private static readonly global::javax.xml.@namespace.QName dayShortName;
        private static readonly global::javax.xml.@namespace.QName monthShortName;
        private static readonly global::javax.xml.@namespace.QName yearShortName;
        private static readonly global::javax.xml.@namespace.QName dayLongName;
        private static readonly global::javax.xml.@namespace.QName monthLongName;
        private static readonly global::javax.xml.@namespace.QName yearLongName;
        private static readonly global::javax.xml.@namespace.QName annotationRefName;
        private static readonly global::javax.xml.@namespace.QName footnoteRefName;
        private static readonly global::javax.xml.@namespace.QName endnoteRefName;
        private static readonly global::javax.xml.@namespace.QName separatorName;
        private static readonly global::javax.xml.@namespace.QName continuationSeparatorName;
        private static readonly global::javax.xml.@namespace.QName symName;
        private static readonly global::javax.xml.@namespace.QName pgNumName;
        private static readonly global::javax.xml.@namespace.QName crName;
        private static readonly global::javax.xml.@namespace.QName tabName;
        private static readonly global::javax.xml.@namespace.QName objectName;
        private static readonly global::javax.xml.@namespace.QName pictName;
        private static readonly global::javax.xml.@namespace.QName fldCharName;
        private static readonly global::javax.xml.@namespace.QName rubyName;
        private static readonly global::javax.xml.@namespace.QName footnoteReferenceName;
        private static readonly global::javax.xml.@namespace.QName endnoteReferenceName;
        private static readonly global::javax.xml.@namespace.QName commentReferenceName;
        private static readonly global::javax.xml.@namespace.QName drawingName;
        private static readonly global::javax.xml.@namespace.QName ptabName;
        private static readonly global::javax.xml.@namespace.QName lastRenderedPageBreakName;
        // Names of the three attributes that the rsid accessors near the end read, write and
        // remove, as bytes or as STLongHexNumber values.
        private static readonly global::javax.xml.@namespace.QName rsidRPrName;
        private static readonly global::javax.xml.@namespace.QName rsidDelName;
        private static readonly global::javax.xml.@namespace.QName rsidRName;

        // Cache for getBrListClass: null until the first call, then reused. Every ...ListClass
        // field below follows the same lazy pattern with its own getter.
        internal static global::java.lang.Class brListClass;

        private static global::ikvm.@internal.CallerID callerID;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> brListHandle;

        internal static global::java.lang.Class tListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> tListHandle;

        internal static global::java.lang.Class delTextListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> delTextListHandle;

        internal static global::java.lang.Class instrTextListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> instrTextListHandle;

        internal static global::java.lang.Class delInstrTextListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> delInstrTextListHandle;

        internal static global::java.lang.Class noBreakHyphenListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> noBreakHyphenListHandle;

        internal static global::java.lang.Class softHyphenListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> softHyphenListHandle;

        internal static global::java.lang.Class dayShortListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> dayShortListHandle;

        internal static global::java.lang.Class monthShortListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> monthShortListHandle;

        internal static global::java.lang.Class yearShortListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> yearShortListHandle;

        internal static global::java.lang.Class dayLongListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> dayLongListHandle;

        internal static global::java.lang.Class monthLongListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> monthLongListHandle;

        internal static global::java.lang.Class yearLongListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> yearLongListHandle;

        internal static global::java.lang.Class annotationRefListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> annotationRefListHandle;

        internal static global::java.lang.Class footnoteRefListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> footnoteRefListHandle;

        internal static global::java.lang.Class endnoteRefListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> endnoteRefListHandle;

        internal static global::java.lang.Class separatorListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> separatorListHandle;

        internal static global::java.lang.Class continuationSeparatorListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> continuationSeparatorListHandle;

        internal static global::java.lang.Class symListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> symListHandle;

        internal static global::java.lang.Class pgNumListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> pgNumListHandle;

        internal static global::java.lang.Class crListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> crListHandle;

        internal static global::java.lang.Class tabListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> tabListHandle;

        internal static global::java.lang.Class objectListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> objectListHandle;

        internal static global::java.lang.Class pictListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> pictListHandle;

        internal static global::java.lang.Class fldCharListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> fldCharListHandle;

        internal static global::java.lang.Class rubyListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> rubyListHandle;

        // Cached CTRuby class, filled by getCTRubyClass. It is the element type of the array built
        // in getRubyArray and the target of the casts in insertNewRuby and addNewRuby.
        internal static global::java.lang.Class ctRubyClass;

        // Cached CTRuby array class, filled by getCTRubyArrayClass. setRubyArray checks its
        // incoming argument against it before the argument reaches arraySetterHelper.
        internal static global::java.lang.Class ctRubyArrayClass;

        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> rubyArrayHelperHandle;

        internal static global::java.lang.Class footnoteReferenceListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> footnoteReferenceListHandle;

        internal static global::java.lang.Class endnoteReferenceListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> endnoteReferenceListHandle;

        internal static global::java.lang.Class commentReferenceListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> commentReferenceListHandle;

        internal static global::java.lang.Class drawingListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> drawingListHandle;

        internal static global::java.lang.Class ptabListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> ptabListHandle;

        internal static global::java.lang.Class lastRenderedPageBreakListClass;

        internal static global::IKVM.Runtime.MH<CTRImpl, object> lastRenderedPageBreakListHandle;

        // Runs once before the type is first used. Every QName field is assigned here, so the
        // accessors can rely on their names being set.
        static CTRImpl()
        {
            // The base-class initialisation runs first, before any name is built.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.InitImplementationInfo();
            // Every element name uses the same namespace URI; only the local part differs, and
            // that local part is what lets the store tell the children apart.
            rPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
            brName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "br");
            tName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "t");
            delTextName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "delText");
            instrTextName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "instrText");
            delInstrTextName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "delInstrText");
            noBreakHyphenName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noBreakHyphen");
            softHyphenName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "softHyphen");
            dayShortName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dayShort");
            monthShortName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "monthShort");
            yearShortName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "yearShort");
            dayLongName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dayLong");
            monthLongName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "monthLong");
            yearLongName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "yearLong");
            annotationRefName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "annotationRef");
            footnoteRefName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnoteRef");
            endnoteRefName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnoteRef");
            separatorName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "separator");
            continuationSeparatorName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "continuationSeparator");
            symName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sym");
            pgNumName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgNum");
            crName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cr");
            tabName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tab");
            objectName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "object");
            pictName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pict");
            fldCharName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldChar");
            rubyName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ruby");
            footnoteReferenceName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnoteReference");
            endnoteReferenceName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnoteReference");
            commentReferenceName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentReference");
            drawingName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawing");
            ptabName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ptab");
            lastRenderedPageBreakName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lastRenderedPageBreak");
            // The attribute names carry the same namespace URI as the elements, so the store looks
            // them up as namespace-qualified attributes.
            rsidRPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");
            rsidDelName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");
            rsidRName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidR");
        }

        // Resolves the named class through DynamicClassLiteral with this type's caller ID on the
        // first call only, then returns the cached field. The null check is not under a lock, so
        // two first calls may both resolve it; each stores the class for the same name.
        internal static global::java.lang.Class getBrListClass() {
            if ((object)brListClass == null) brListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1BrList", getCallerID());
            return brListClass;
        }
        
        // Same lazy lookup as getBrListClass, for the t list class; getTList calls it before
        // building its list.
        internal static global::java.lang.Class getTListClass() {
            if ((object)tListClass == null) tListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1TList", getCallerID());
            return tListClass;
        }
        
        // Lazy lookup of the delText list class; getDelTextList runs it on each call, but it
        // resolves only once.
        internal static global::java.lang.Class getDelTextListClass() {
            if ((object)delTextListClass == null) delTextListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DelTextList", getCallerID());
            return delTextListClass;
        }
        
        // Lazy lookup of the instrText list class, cached in instrTextListClass.
        internal static global::java.lang.Class getInstrTextListClass() {
            if ((object)instrTextListClass == null) instrTextListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1InstrTextList", getCallerID());
            return instrTextListClass;
        }
        
        // Lazy lookup of the delInstrText list class, cached in delInstrTextListClass after the
        // first call.
        internal static global::java.lang.Class getDelInstrTextListClass() {
            if ((object)delInstrTextListClass == null) delInstrTextListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DelInstrTextList", getCallerID());
            return delInstrTextListClass;
        }
        
        // Lazy lookup of the noBreakHyphen list class; the field stays null until
        // getNoBreakHyphenList first runs.
        internal static global::java.lang.Class getNoBreakHyphenListClass() {
            if ((object)noBreakHyphenListClass == null) noBreakHyphenListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1NoBreakHyphenList", getCallerID());
            return noBreakHyphenListClass;
        }
        
        // Lazy lookup of the softHyphen list class, stored in softHyphenListClass.
        internal static global::java.lang.Class getSoftHyphenListClass() {
            if ((object)softHyphenListClass == null) softHyphenListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SoftHyphenList", getCallerID());
            return softHyphenListClass;
        }
        
        // Lazy lookup of the dayShort list class, resolved once and cached.
        internal static global::java.lang.Class getDayShortListClass() {
            if ((object)dayShortListClass == null) dayShortListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DayShortList", getCallerID());
            return dayShortListClass;
        }
        
        // Lazy lookup of the monthShort list class, resolved once and cached.
        internal static global::java.lang.Class getMonthShortListClass() {
            if ((object)monthShortListClass == null) monthShortListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1MonthShortList", getCallerID());
            return monthShortListClass;
        }
        
        // Lazy lookup of the yearShort list class, resolved once and cached.
        internal static global::java.lang.Class getYearShortListClass() {
            if ((object)yearShortListClass == null) yearShortListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1YearShortList", getCallerID());
            return yearShortListClass;
        }
        
        // Lazy lookup of the dayLong list class, cached in dayLongListClass.
        internal static global::java.lang.Class getDayLongListClass() {
            if ((object)dayLongListClass == null) dayLongListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DayLongList", getCallerID());
            return dayLongListClass;
        }
        
        // Lazy lookup of the monthLong list class, cached in monthLongListClass.
        internal static global::java.lang.Class getMonthLongListClass() {
            if ((object)monthLongListClass == null) monthLongListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1MonthLongList", getCallerID());
            return monthLongListClass;
        }
        
        // Lazy lookup of the yearLong list class, cached in yearLongListClass.
        internal static global::java.lang.Class getYearLongListClass() {
            if ((object)yearLongListClass == null) yearLongListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1YearLongList", getCallerID());
            return yearLongListClass;
        }
        
        // Lazy lookup of the annotationRef list class, used only by getAnnotationRefList.
        internal static global::java.lang.Class getAnnotationRefListClass() {
            if ((object)annotationRefListClass == null) annotationRefListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1AnnotationRefList", getCallerID());
            return annotationRefListClass;
        }
        
        // Lazy lookup of the footnoteRef list class, used only by getFootnoteRefList.
        internal static global::java.lang.Class getFootnoteRefListClass() {
            if ((object)footnoteRefListClass == null) footnoteRefListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FootnoteRefList", getCallerID());
            return footnoteRefListClass;
        }
        
        // Lazy lookup of the endnoteRef list class, used only by getEndnoteRefList.
        internal static global::java.lang.Class getEndnoteRefListClass() {
            if ((object)endnoteRefListClass == null) endnoteRefListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1EndnoteRefList", getCallerID());
            return endnoteRefListClass;
        }
        
        // Lazy lookup of the separator list class, cached after the first resolution.
        internal static global::java.lang.Class getSeparatorListClass() {
            if ((object)separatorListClass == null) separatorListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SeparatorList", getCallerID());
            return separatorListClass;
        }
        
        // Lazy lookup of the continuationSeparator list class, cached after the first resolution.
        internal static global::java.lang.Class getContinuationSeparatorListClass() {
            if ((object)continuationSeparatorListClass == null) continuationSeparatorListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1ContinuationSeparatorList", getCallerID());
            return continuationSeparatorListClass;
        }
        
        // Lazy lookup of the sym list class; getSymList checks it before building the list.
        internal static global::java.lang.Class getSymListClass() {
            if ((object)symListClass == null) symListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SymList", getCallerID());
            return symListClass;
        }
        
        // Lazy lookup of the pgNum list class; getPgNumList checks it before building the list.
        internal static global::java.lang.Class getPgNumListClass() {
            if ((object)pgNumListClass == null) pgNumListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PgNumList", getCallerID());
            return pgNumListClass;
        }
        
        // Lazy lookup of the cr list class, cached in crListClass.
        internal static global::java.lang.Class getCrListClass() {
            if ((object)crListClass == null) crListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1CrList", getCallerID());
            return crListClass;
        }
        
        // Lazy lookup of the tab list class, cached in tabListClass.
        internal static global::java.lang.Class getTabListClass() {
            if ((object)tabListClass == null) tabListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1TabList", getCallerID());
            return tabListClass;
        }
        
        // Lazy lookup of the object list class, cached in objectListClass.
        internal static global::java.lang.Class getObjectListClass() {
            if ((object)objectListClass == null) objectListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1ObjectList", getCallerID());
            return objectListClass;
        }
        
        // Lazy lookup of the pict list class, cached in pictListClass.
        internal static global::java.lang.Class getPictListClass() {
            if ((object)pictListClass == null) pictListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PictList", getCallerID());
            return pictListClass;
        }
        
        // Lazy lookup of the fldChar list class, cached in fldCharListClass.
        internal static global::java.lang.Class getFldCharListClass() {
            if ((object)fldCharListClass == null) fldCharListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FldCharList", getCallerID());
            return fldCharListClass;
        }
        
        // Lazy lookup of the ruby list class. Unlike the CTRuby lookups below, it serves only
        // getRubyList.
        internal static global::java.lang.Class getRubyListClass() {
            if ((object)rubyListClass == null) rubyListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1RubyList", getCallerID());
            return rubyListClass;
        }
        
        // Lazily resolves CTRuby by name. getRubyArray uses it as the element type of its new
        // array, and insertNewRuby and addNewRuby cast their store results to it.
        internal static global::java.lang.Class getCTRubyClass() {
            if ((object)ctRubyClass == null) ctRubyClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby", getCallerID());
            return ctRubyClass;
        }
        
        // The name string is a JVM array descriptor, so this resolves the CTRuby array class
        // rather than CTRuby itself. setRubyArray casts its argument to it.
        internal static global::java.lang.Class getCTRubyArrayClass() {
            if ((object)ctRubyArrayClass == null) ctRubyArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;", getCallerID());
            return ctRubyArrayClass;
        }
        
        // Lazy lookup of the footnoteReference list class, cached after the first call.
        internal static global::java.lang.Class getFootnoteReferenceListClass() {
            if ((object)footnoteReferenceListClass == null) footnoteReferenceListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FootnoteReferenceList", getCallerID());
            return footnoteReferenceListClass;
        }
        
        // Lazy lookup of the endnoteReference list class, cached after the first call.
        internal static global::java.lang.Class getEndnoteReferenceListClass() {
            if ((object)endnoteReferenceListClass == null) endnoteReferenceListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1EndnoteReferenceList", getCallerID());
            return endnoteReferenceListClass;
        }
        
        // Lazy lookup of the commentReference list class, cached after the first call.
        internal static global::java.lang.Class getCommentReferenceListClass() {
            if ((object)commentReferenceListClass == null) commentReferenceListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1CommentReferenceList", getCallerID());
            return commentReferenceListClass;
        }
        
        // Lazy lookup of the drawing list class, stored in drawingListClass.
        internal static global::java.lang.Class getDrawingListClass() {
            if ((object)drawingListClass == null) drawingListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1DrawingList", getCallerID());
            return drawingListClass;
        }
        
        // Lazy lookup of the ptab list class, stored in ptabListClass.
        internal static global::java.lang.Class getPtabListClass() {
            if ((object)ptabListClass == null) ptabListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1PtabList", getCallerID());
            return ptabListClass;
        }
        
        // Lazy lookup of the lastRenderedPageBreak list class, the last of the cached list
        // classes.
        internal static global::java.lang.Class getLastRenderedPageBreakListClass() {
            if ((object)lastRenderedPageBreakListClass == null) lastRenderedPageBreakListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1LastRenderedPageBreakList", getCallerID());
            return lastRenderedPageBreakListClass;
        }

        // Returns the first rPr child, index 0 in the store, or null when there is none. Any
        // further rPr children are never returned here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr getRPr()
        {
            // check_orphaned runs before the store is touched, so an object that has been detached
            // from its document throws here.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)get_store().find_element_user(rPrName, 0);
                // An absent rPr yields null rather than a new element; callers that need one
                // created use addNewRPr or setRPr.
                if (target == null) {
                    return null;
                }

                {return target;}
            }
        }

        // Writes rPr into the first rPr child, creating that child only when none exists. Repeated
        // calls therefore keep a single child instead of adding more.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr rPr)
        {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)get_store().find_element_user(rPrName, 0);
                // A new child is appended only when find_element_user returned null; an existing
                // child is reused.
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)get_store().add_element_user(rPrName);
                }

                // XmlObject.set copies the argument's content into target, so later changes to the
                // rPr argument do not reach this element.
                target.set(rPr);
            }
        }

        // Always appends a fresh rPr child and returns it, even when one exists. On an element
        // that already has rPr this leaves two, and getRPr keeps returning the first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr()
        {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)get_store().add_element_user(rPrName);
                return target;
            }
        }

        // Removes the rPr child at index 0 only; if there are several, the rest stay.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRPr()
        {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(rPrName, 0);
            }
        }

        /**
         * Gets a List of "br" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBr;>;")]
        public virtual global::java.util.List getBrList()
        {
            // Each accessor takes the shared monitor and calls check_orphaned before using the
            // store. The list returned comes from newBrList(this), cast to java.util.List.
            lock (monitor()) {
                check_orphaned();
                // Checks the class that getBrListClass resolves and caches before newBrList is
                // called.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getBrListClass());
                return (global::java.util.List)newBrList(this);
            }
        }

        /**
         * Gets array of all "br" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr[] getBrArray()
        {
            // Copies the br children into a fresh CTBr array in document order. The array's length
            // is fixed, so later adds or removes do not resize it; with no br children it is
            // empty, not null.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends every child named br to targetList; children with
                // other names are skipped.
                get_store().find_all_element_users(brName, targetList);
                // The array is sized from the list, so toArray fills it exactly: three br children
                // give length 3, indexes 0 to 2.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "br" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBrArray()
        {
            // Counts the br children without building an array. Valid indexes for removeBr run
            // from 0 to this count minus one.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(brName);
            }
        }

        /**
         * Sets array of all "br" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr[] br)
        {
            // Replaces all br children with the array's contents through arraySetterHelper.
            // Afterwards the count equals the array length, so three existing children and a
            // one-item array leave one.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(br, brName);
            }
        }

        /**
         * Inserts the value as the ith "br" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr insertNewBr(int i)
        {
            // Creates an empty CTBr as the ith br child. With children at 0 and 1, insertNewBr(1)
            // puts the new one at 1 and moves the old index-1 child to 2.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)get_store().insert_element_user(brName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "br" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr addNewBr()
        {
            // Appends an empty CTBr after the existing br children and returns it; with two
            // already present, the new one is found later at index 2.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)get_store().add_element_user(brName);
                return target;
            }
        }

        /**
         * Removes the ith "br" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBr(int i)
        {
            // Deletes the ith br child, and later ones shift down by one. Calling removeBr(0)
            // twice therefore removes the first two originals.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(brName, i);
            }
        }

        /**
         * Gets a List of "t" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTText;>;")]
        public virtual global::java.util.List getTList()
        {
            // Returns the t children as the java.util.List built by newTList(this). The lock and
            // check_orphaned run first, as in every accessor here.
            lock (monitor()) {
                check_orphaned();
                // getTListClass resolves the list class on its first call and caches it in
                // tListClass; later calls only read the field.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getTListClass());
                return (global::java.util.List)newTList(this);
            }
        }

        /**
         * Gets array of all "t" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] getTArray()
        {
            // Collects the t children into an ArrayList, then copies them into a CTText array of
            // exactly that size. A run with no t children gives a zero-length array.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(tName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "t" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTArray()
        {
            // Returns the t child count straight from the store; it rises by one after addNewT and
            // falls by one after removeT.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(tName);
            }
        }

        /**
         * Sets array of all "t" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] t)
        {
            // Hands t to arraySetterHelper, which makes the t children match the array item by
            // item: extra existing children are dropped and missing ones created.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(t, tName);
            }
        }

        /**
         * Inserts the value as the ith "t" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText insertNewT(int i)
        {
            // Inserts a new empty CTText at position i among the t children only. Other child
            // kinds are not counted, so i indexes the t sequence alone.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().insert_element_user(tName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "t" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewT()
        {
            // Appends an empty CTText as the last t child; use insertNewT when the position among
            // t children matters.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().add_element_user(tName);
                return target;
            }
        }

        /**
         * Removes the ith "t" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeT(int i)
        {
            // Removes the t child at index i. The index counts only t children, so a br between
            // them does not change which t is removed.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(tName, i);
            }
        }

        /**
         * Gets a List of "delText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTText;>;")]
        public virtual global::java.util.List getDelTextList()
        {
            // Builds the delText list through newDelTextList(this) under the object's monitor. Its
            // items are CTText, the same type as the t list.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDelTextListClass());
                return (global::java.util.List)newDelTextList(this);
            }
        }

        /**
         * Gets array of all "delText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] getDelTextArray()
        {
            // Fills a CTText array with the delText children in document order. The t children
            // share the type but are not included, because the store matches on delTextName.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(delTextName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "delText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelTextArray()
        {
            // Counts delText children only; t and instrText children share CTText but have their
            // own names and counts.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(delTextName);
            }
        }

        /**
         * Sets array of all "delText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelTextArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] delText)
        {
            // Replaces every delText child through arraySetterHelper, matching the children to the
            // array one for one; an array of two leaves exactly two delText children.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(delText, delTextName);
            }
        }

        /**
         * Inserts the value as the ith "delText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText insertNewDelText(int i)
        {
            // Places a new CTText at delText index i, shifting that child and later ones up by
            // one. The new element is returned ready to be filled.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().insert_element_user(delTextName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "delText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewDelText()
        {
            // Adds an empty CTText after the current delText children. The returned object is the
            // child itself, so setting its value changes the stored element.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().add_element_user(delTextName);
                return target;
            }
        }

        /**
         * Removes the ith "delText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDelText(int i)
        {
            // Drops delText child i; the indexes above i move down, so sizeOfDelTextArray reports
            // one fewer.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(delTextName, i);
            }
        }

        /**
         * Gets a List of "instrText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTText;>;")]
        public virtual global::java.util.List getInstrTextList()
        {
            // Returns the instrText children as the list from newInstrTextList(this), after the
            // class from getInstrTextListClass has been checked.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getInstrTextListClass());
                return (global::java.util.List)newInstrTextList(this);
            }
        }

        /**
         * Gets array of all "instrText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] getInstrTextArray()
        {
            // Reads every instrText child into a new CTText array. The array length is fixed at
            // the count found, so later changes to the children do not resize it.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(instrTextName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "instrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInstrTextArray()
        {
            // Returns how many instrText children the store holds; zero when there are none.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(instrTextName);
            }
        }

        /**
         * Sets array of all "instrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInstrTextArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] instrText)
        {
            // Sets all instrText children from the array in one step and in array order, so
            // instrText[0] becomes the first instrText child.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(instrText, instrTextName);
            }
        }

        /**
         * Inserts the value as the ith "instrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText insertNewInstrText(int i)
        {
            // Inserts an empty instrText at i among the existing instrText children. With one
            // present, i = 0 puts the new one in front and moves the old one to 1.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().insert_element_user(instrTextName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "instrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewInstrText()
        {
            // Appends an empty instrText child and returns it for the caller to fill.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().add_element_user(instrTextName);
                return target;
            }
        }

        /**
         * Removes the ith "instrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeInstrText(int i)
        {
            // Removes instrText child i. To clear them all, remove index 0 as many times as
            // sizeOfInstrTextArray reports, or loop from the highest index down; a rising index
            // skips every other child.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(instrTextName, i);
            }
        }

        /**
         * Gets a List of "delInstrText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTText;>;")]
        public virtual global::java.util.List getDelInstrTextList()
        {
            // Same list construction as the other CTText kinds, through newDelInstrTextList(this)
            // and its cached class.
            lock (monitor()) {
                check_orphaned();
                // The class check runs on every call, but getDelInstrTextListClass resolves the
                // name only the first time.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDelInstrTextListClass());
                return (global::java.util.List)newDelInstrTextList(this);
            }
        }

        /**
         * Gets array of all "delInstrText" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] getDelInstrTextArray()
        {
            // Gathers the delInstrText children into a CTText array sized by the gathered count;
            // two children give length 2.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(delInstrTextName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "delInstrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelInstrTextArray()
        {
            // Counts only the children named delInstrText.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(delInstrTextName);
            }
        }

        /**
         * Sets array of all "delInstrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelInstrTextArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText[] delInstrText)
        {
            // Rewrites all delInstrText children from the array through arraySetterHelper. It runs
            // under the same monitor as every other store call on this object.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(delInstrText, delInstrTextName);
            }
        }

        /**
         * Inserts the value as the ith "delInstrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText insertNewDelInstrText(int i)
        {
            // Creates the new delInstrText at index i; the existing child at i and those after it
            // move one place up.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().insert_element_user(delInstrTextName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "delInstrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewDelInstrText()
        {
            // Appends a delInstrText child with no content and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText)get_store().add_element_user(delInstrTextName);
                return target;
            }
        }

        /**
         * Removes the ith "delInstrText" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDelInstrText(int i)
        {
            // Deletes delInstrText child i, and each following child moves down one index.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(delInstrTextName, i);
            }
        }

        /**
         * Gets a List of "noBreakHyphen" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getNoBreakHyphenList()
        {
            // Returns the list from newNoBreakHyphenList(this); its items are CTEmpty, as the
            // signature attribute records.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getNoBreakHyphenListClass());
                return (global::java.util.List)newNoBreakHyphenList(this);
            }
        }

        /**
         * Gets array of all "noBreakHyphen" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getNoBreakHyphenArray()
        {
            // Copies the noBreakHyphen children into a CTEmpty array; with none present, a
            // zero-length array is returned.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(noBreakHyphenName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "noBreakHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfNoBreakHyphenArray()
        {
            // Number of noBreakHyphen children in the store, used as the bound for
            // removeNoBreakHyphen indexes.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(noBreakHyphenName);
            }
        }

        /**
         * Sets array of all "noBreakHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNoBreakHyphenArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] noBreakHyphen)
        {
            // arraySetterHelper makes the noBreakHyphen children match the array, one child per
            // array entry.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(noBreakHyphen, noBreakHyphenName);
            }
        }

        /**
         * Inserts the value as the ith "noBreakHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewNoBreakHyphen(int i)
        {
            // Inserts an empty CTEmpty at noBreakHyphen index i. With children at 0 to 2,
            // inserting at 2 moves the old third child to index 3.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(noBreakHyphenName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "noBreakHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewNoBreakHyphen()
        {
            // Appends a CTEmpty after the existing noBreakHyphen children and returns the new
            // element.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(noBreakHyphenName);
                return target;
            }
        }

        /**
         * Removes the ith "noBreakHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeNoBreakHyphen(int i)
        {
            // Removes noBreakHyphen child i; the children after it slide down by one.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(noBreakHyphenName, i);
            }
        }

        /**
         * Gets a List of "softHyphen" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getSoftHyphenList()
        {
            // Builds the softHyphen list through newSoftHyphenList(this) once its list class has
            // been checked.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getSoftHyphenListClass());
                return (global::java.util.List)newSoftHyphenList(this);
            }
        }

        /**
         * Gets array of all "softHyphen" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getSoftHyphenArray()
        {
            // Snapshots the softHyphen children into a CTEmpty array whose length equals the count
            // found.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(softHyphenName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "softHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSoftHyphenArray()
        {
            // Returns the softHyphen count from the store; it does not include noBreakHyphen
            // children, which share CTEmpty.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(softHyphenName);
            }
        }

        /**
         * Sets array of all "softHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSoftHyphenArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] softHyphen)
        {
            // Replaces all softHyphen children with the given array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(softHyphen, softHyphenName);
            }
        }

        /**
         * Inserts the value as the ith "softHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewSoftHyphen(int i)
        {
            // Adds an empty softHyphen at index i among softHyphen children, moving the old ith
            // one and its successors up.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(softHyphenName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "softHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewSoftHyphen()
        {
            // Appends an empty softHyphen and returns it; with none before, it becomes index 0.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(softHyphenName);
                return target;
            }
        }

        /**
         * Removes the ith "softHyphen" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSoftHyphen(int i)
        {
            // Removes softHyphen child i; indexes taken before the call for later children are off
            // by one afterwards.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(softHyphenName, i);
            }
        }

        /**
         * Gets a List of "dayShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getDayShortList()
        {
            // Builds the dayShort list with newDayShortList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDayShortListClass());
                return (global::java.util.List)newDayShortList(this);
            }
        }

        /**
         * Gets array of all "dayShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getDayShortArray()
        {
            // Copies the dayShort children into a CTEmpty array; one dayShort child gives an array
            // of length 1.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(dayShortName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "dayShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDayShortArray()
        {
            // Counts the dayShort children held by the store.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(dayShortName);
            }
        }

        /**
         * Sets array of all "dayShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDayShortArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] dayShort)
        {
            // Replaces every dayShort child with the array contents via arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(dayShort, dayShortName);
            }
        }

        /**
         * Inserts the value as the ith "dayShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewDayShort(int i)
        {
            // Creates a dayShort child at position i; the child that was at i moves to i + 1.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(dayShortName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "dayShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewDayShort()
        {
            // Appends a new dayShort child and hands it back.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(dayShortName);
                return target;
            }
        }

        /**
         * Removes the ith "dayShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDayShort(int i)
        {
            // Removes dayShort child i, shifting the later dayShort children down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(dayShortName, i);
            }
        }

        /**
         * Gets a List of "monthShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getMonthShortList()
        {
            // Builds the monthShort list with newMonthShortList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getMonthShortListClass());
                return (global::java.util.List)newMonthShortList(this);
            }
        }

        /**
         * Gets array of all "monthShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getMonthShortArray()
        {
            // Copies the monthShort children into a CTEmpty array sized to their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(monthShortName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "monthShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMonthShortArray()
        {
            // Counts the monthShort children; zero when the element has none.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(monthShortName);
            }
        }

        /**
         * Sets array of all "monthShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMonthShortArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] monthShort)
        {
            // Makes the monthShort children equal the array through arraySetterHelper; an array of
            // three leaves three.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(monthShort, monthShortName);
            }
        }

        /**
         * Inserts the value as the ith "monthShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewMonthShort(int i)
        {
            // Inserts an empty monthShort as child i of that name; for i = 0 it goes before all
            // existing monthShort children.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(monthShortName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "monthShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewMonthShort()
        {
            // Appends an empty monthShort and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(monthShortName);
                return target;
            }
        }

        /**
         * Removes the ith "monthShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMonthShort(int i)
        {
            // Removes monthShort child i; the rest close the gap.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(monthShortName, i);
            }
        }

        /**
         * Gets a List of "yearShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getYearShortList()
        {
            // Builds the yearShort list with newYearShortList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getYearShortListClass());
                return (global::java.util.List)newYearShortList(this);
            }
        }

        /**
         * Gets array of all "yearShort" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getYearShortArray()
        {
            // Copies the yearShort children into a CTEmpty array in document order.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(yearShortName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "yearShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfYearShortArray()
        {
            // Counts the yearShort children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(yearShortName);
            }
        }

        /**
         * Sets array of all "yearShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setYearShortArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] yearShort)
        {
            // Replaces all yearShort children with the array via arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(yearShort, yearShortName);
            }
        }

        /**
         * Inserts the value as the ith "yearShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewYearShort(int i)
        {
            // Inserts an empty yearShort at index i, moving existing ones at i and above up by
            // one.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(yearShortName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "yearShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewYearShort()
        {
            // Appends a new, empty yearShort child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(yearShortName);
                return target;
            }
        }

        /**
         * Removes the ith "yearShort" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeYearShort(int i)
        {
            // Removes yearShort child i; the later ones shift down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(yearShortName, i);
            }
        }

        /**
         * Gets a List of "dayLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getDayLongList()
        {
            // Builds the dayLong list with newDayLongList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDayLongListClass());
                return (global::java.util.List)newDayLongList(this);
            }
        }

        /**
         * Gets array of all "dayLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getDayLongArray()
        {
            // Copies the dayLong children into a CTEmpty array whose length is their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(dayLongName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "dayLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDayLongArray()
        {
            // Returns the number of dayLong children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(dayLongName);
            }
        }

        /**
         * Sets array of all "dayLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDayLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] dayLong)
        {
            // Replaces the dayLong children with the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(dayLong, dayLongName);
            }
        }

        /**
         * Inserts the value as the ith "dayLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewDayLong(int i)
        {
            // Inserts an empty dayLong at position i among dayLong children only.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(dayLongName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "dayLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewDayLong()
        {
            // Appends a dayLong child and returns the new CTEmpty.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(dayLongName);
                return target;
            }
        }

        /**
         * Removes the ith "dayLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDayLong(int i)
        {
            // Deletes dayLong child i; the count drops by one.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(dayLongName, i);
            }
        }

        /**
         * Gets a List of "monthLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getMonthLongList()
        {
            // Builds the monthLong list with newMonthLongList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getMonthLongListClass());
                return (global::java.util.List)newMonthLongList(this);
            }
        }

        /**
         * Gets array of all "monthLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getMonthLongArray()
        {
            // Copies the monthLong children into a fresh CTEmpty array.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(monthLongName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "monthLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMonthLongArray()
        {
            // Counts the monthLong children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(monthLongName);
            }
        }

        /**
         * Sets array of all "monthLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMonthLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] monthLong)
        {
            // Overwrites the monthLong children from the array via arraySetterHelper, leaving
            // exactly as many as the array holds.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(monthLong, monthLongName);
            }
        }

        /**
         * Inserts the value as the ith "monthLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewMonthLong(int i)
        {
            // Inserts an empty monthLong at monthLong index i, pushing the old ith child to i + 1.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(monthLongName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "monthLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewMonthLong()
        {
            // Appends a monthLong child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(monthLongName);
                return target;
            }
        }

        /**
         * Removes the ith "monthLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMonthLong(int i)
        {
            // Removes monthLong child i; later monthLong children renumber down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(monthLongName, i);
            }
        }

        /**
         * Gets a List of "yearLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getYearLongList()
        {
            // Builds the yearLong list with newYearLongList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getYearLongListClass());
                return (global::java.util.List)newYearLongList(this);
            }
        }

        /**
         * Gets array of all "yearLong" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getYearLongArray()
        {
            // Copies the yearLong children into a CTEmpty array; an element without any yields
            // length 0.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(yearLongName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "yearLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfYearLongArray()
        {
            // Counts the yearLong children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(yearLongName);
            }
        }

        /**
         * Sets array of all "yearLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setYearLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] yearLong)
        {
            // Replaces the yearLong children with those in the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(yearLong, yearLongName);
            }
        }

        /**
         * Inserts the value as the ith "yearLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewYearLong(int i)
        {
            // Inserts an empty yearLong at index i counted among yearLong children alone.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(yearLongName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "yearLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewYearLong()
        {
            // Appends a new yearLong child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(yearLongName);
                return target;
            }
        }

        /**
         * Removes the ith "yearLong" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeYearLong(int i)
        {
            // Removes yearLong child i; the following ones move down one place.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(yearLongName, i);
            }
        }

        /**
         * Gets a List of "annotationRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getAnnotationRefList()
        {
            // Builds the annotationRef list with newAnnotationRefList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getAnnotationRefListClass());
                return (global::java.util.List)newAnnotationRefList(this);
            }
        }

        /**
         * Gets array of all "annotationRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getAnnotationRefArray()
        {
            // Copies the annotationRef children into a CTEmpty array of matching length.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(annotationRefName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "annotationRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAnnotationRefArray()
        {
            // Counts the annotationRef children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(annotationRefName);
            }
        }

        /**
         * Sets array of all "annotationRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnnotationRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] annotationRef)
        {
            // Replaces the annotationRef children with the array via arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(annotationRef, annotationRefName);
            }
        }

        /**
         * Inserts the value as the ith "annotationRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewAnnotationRef(int i)
        {
            // Inserts an empty annotationRef at i; with two present, i = 1 places it between them.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(annotationRefName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "annotationRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewAnnotationRef()
        {
            // Appends an annotationRef child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(annotationRefName);
                return target;
            }
        }

        /**
         * Removes the ith "annotationRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAnnotationRef(int i)
        {
            // Removes annotationRef child i; later ones move down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(annotationRefName, i);
            }
        }

        /**
         * Gets a List of "footnoteRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getFootnoteRefList()
        {
            // Builds the footnoteRef list with newFootnoteRefList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getFootnoteRefListClass());
                return (global::java.util.List)newFootnoteRefList(this);
            }
        }

        /**
         * Gets array of all "footnoteRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getFootnoteRefArray()
        {
            // Copies the footnoteRef children into a CTEmpty array; it does not include
            // footnoteReference children, which use a different name and type.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(footnoteRefName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "footnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfFootnoteRefArray()
        {
            // Counts the footnoteRef children only.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(footnoteRefName);
            }
        }

        /**
         * Sets array of all "footnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFootnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] footnoteRef)
        {
            // Replaces the footnoteRef children through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(footnoteRef, footnoteRefName);
            }
        }

        /**
         * Inserts the value as the ith "footnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewFootnoteRef(int i)
        {
            // Inserts an empty footnoteRef at index i among footnoteRef children.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(footnoteRefName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "footnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewFootnoteRef()
        {
            // Appends a footnoteRef child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(footnoteRefName);
                return target;
            }
        }

        /**
         * Removes the ith "footnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFootnoteRef(int i)
        {
            // Removes footnoteRef child i, shifting the rest down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(footnoteRefName, i);
            }
        }

        /**
         * Gets a List of "endnoteRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getEndnoteRefList()
        {
            // Builds the endnoteRef list with newEndnoteRefList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getEndnoteRefListClass());
                return (global::java.util.List)newEndnoteRefList(this);
            }
        }

        /**
         * Gets array of all "endnoteRef" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getEndnoteRefArray()
        {
            // Copies the endnoteRef children into a CTEmpty array sized to their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(endnoteRefName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "endnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfEndnoteRefArray()
        {
            // Counts the endnoteRef children; it is independent of sizeOfEndnoteReferenceArray.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(endnoteRefName);
            }
        }

        /**
         * Sets array of all "endnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] endnoteRef)
        {
            // Replaces the endnoteRef children with the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(endnoteRef, endnoteRefName);
            }
        }

        /**
         * Inserts the value as the ith "endnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewEndnoteRef(int i)
        {
            // Inserts an empty endnoteRef at i, moving the old ith one up.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(endnoteRefName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "endnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewEndnoteRef()
        {
            // Appends an endnoteRef child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(endnoteRefName);
                return target;
            }
        }

        /**
         * Removes the ith "endnoteRef" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeEndnoteRef(int i)
        {
            // Removes endnoteRef child i; the later ones renumber down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(endnoteRefName, i);
            }
        }

        /**
         * Gets a List of "separator" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getSeparatorList()
        {
            // Builds the separator list with newSeparatorList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getSeparatorListClass());
                return (global::java.util.List)newSeparatorList(this);
            }
        }

        /**
         * Gets array of all "separator" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getSeparatorArray()
        {
            // Copies the separator children into a CTEmpty array; continuationSeparator children
            // are matched by their own name and stay out of it.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(separatorName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "separator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSeparatorArray()
        {
            // Counts the separator children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(separatorName);
            }
        }

        /**
         * Sets array of all "separator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSeparatorArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] separator)
        {
            // Replaces the separator children through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(separator, separatorName);
            }
        }

        /**
         * Inserts the value as the ith "separator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewSeparator(int i)
        {
            // Inserts an empty separator at index i among separator children.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(separatorName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "separator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewSeparator()
        {
            // Appends a separator child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(separatorName);
                return target;
            }
        }

        /**
         * Removes the ith "separator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSeparator(int i)
        {
            // Removes separator child i; those after it shift down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(separatorName, i);
            }
        }

        /**
         * Gets a List of "continuationSeparator" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getContinuationSeparatorList()
        {
            // Builds the continuationSeparator list with newContinuationSeparatorList(this) after
            // the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getContinuationSeparatorListClass());
                return (global::java.util.List)newContinuationSeparatorList(this);
            }
        }

        /**
         * Gets array of all "continuationSeparator" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getContinuationSeparatorArray()
        {
            // Copies the continuationSeparator children into a CTEmpty array in document order.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(continuationSeparatorName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "continuationSeparator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfContinuationSeparatorArray()
        {
            // Counts the continuationSeparator children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(continuationSeparatorName);
            }
        }

        /**
         * Sets array of all "continuationSeparator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setContinuationSeparatorArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] continuationSeparator)
        {
            // Replaces the continuationSeparator children with the array via arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(continuationSeparator, continuationSeparatorName);
            }
        }

        /**
         * Inserts the value as the ith "continuationSeparator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewContinuationSeparator(int i)
        {
            // Inserts an empty continuationSeparator at i, pushing the existing ith one to i + 1.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(continuationSeparatorName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "continuationSeparator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewContinuationSeparator()
        {
            // Appends a continuationSeparator child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(continuationSeparatorName);
                return target;
            }
        }

        /**
         * Removes the ith "continuationSeparator" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeContinuationSeparator(int i)
        {
            // Removes continuationSeparator child i; the rest close up.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(continuationSeparatorName, i);
            }
        }

        /**
         * Gets a List of "sym" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSym;>;")]
        public virtual global::java.util.List getSymList()
        {
            // Builds the sym list with newSymList(this) after the class check; the items are
            // CTSym, not CTEmpty.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getSymListClass());
                return (global::java.util.List)newSymList(this);
            }
        }

        /**
         * Gets array of all "sym" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym[] getSymArray()
        {
            // Copies the sym children into a CTSym array whose length is the count found.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(symName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "sym" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSymArray()
        {
            // Counts the sym children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(symName);
            }
        }

        /**
         * Sets array of all "sym" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSymArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym[] sym)
        {
            // Replaces the sym children with the CTSym array through arraySetterHelper, so each
            // child takes the content of the matching array item.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(sym, symName);
            }
        }

        /**
         * Inserts the value as the ith "sym" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym insertNewSym(int i)
        {
            // Inserts a new CTSym at sym index i and returns it with no content yet set.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym)get_store().insert_element_user(symName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "sym" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym addNewSym()
        {
            // Appends a CTSym child and returns it for the caller to fill.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym)get_store().add_element_user(symName);
                return target;
            }
        }

        /**
         * Removes the ith "sym" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSym(int i)
        {
            // Removes sym child i; later sym children move down one index.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(symName, i);
            }
        }

        /**
         * Gets a List of "pgNum" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getPgNumList()
        {
            // Builds the pgNum list with newPgNumList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getPgNumListClass());
                return (global::java.util.List)newPgNumList(this);
            }
        }

        /**
         * Gets array of all "pgNum" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getPgNumArray()
        {
            // Copies the pgNum children into a CTEmpty array.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(pgNumName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "pgNum" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPgNumArray()
        {
            // Counts the pgNum children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(pgNumName);
            }
        }

        /**
         * Sets array of all "pgNum" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgNumArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] pgNum)
        {
            // Replaces the pgNum children through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(pgNum, pgNumName);
            }
        }

        /**
         * Inserts the value as the ith "pgNum" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewPgNum(int i)
        {
            // Inserts an empty pgNum at index i among pgNum children.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(pgNumName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "pgNum" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewPgNum()
        {
            // Appends a pgNum child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(pgNumName);
                return target;
            }
        }

        /**
         * Removes the ith "pgNum" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePgNum(int i)
        {
            // Removes pgNum child i, shifting the rest down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(pgNumName, i);
            }
        }

        /**
         * Gets a List of "cr" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getCrList()
        {
            // Builds the cr list with newCrList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getCrListClass());
                return (global::java.util.List)newCrList(this);
            }
        }

        /**
         * Gets array of all "cr" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getCrArray()
        {
            // Copies the cr children into a CTEmpty array; br children are not included, since
            // they carry a different name.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(crName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "cr" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCrArray()
        {
            // Counts the cr children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(crName);
            }
        }

        /**
         * Sets array of all "cr" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] cr)
        {
            // Replaces the cr children with the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cr, crName);
            }
        }

        /**
         * Inserts the value as the ith "cr" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewCr(int i)
        {
            // Inserts an empty cr at index i; the old ith cr moves to i + 1.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(crName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "cr" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewCr()
        {
            // Appends a cr child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(crName);
                return target;
            }
        }

        /**
         * Removes the ith "cr" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCr(int i)
        {
            // Removes cr child i; later cr children renumber down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(crName, i);
            }
        }

        /**
         * Gets a List of "tab" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getTabList()
        {
            // Builds the tab list with newTabList(this) after the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getTabListClass());
                return (global::java.util.List)newTabList(this);
            }
        }

        /**
         * Gets array of all "tab" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getTabArray()
        {
            // Copies the tab children into a CTEmpty array; ptab children are matched by their own
            // name and excluded.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(tabName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "tab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTabArray()
        {
            // Counts the tab children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(tabName);
            }
        }

        /**
         * Sets array of all "tab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTabArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] tab)
        {
            // Replaces the tab children via arraySetterHelper; afterwards sizeOfTabArray equals
            // the array length.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(tab, tabName);
            }
        }

        /**
         * Inserts the value as the ith "tab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewTab(int i)
        {
            // Inserts an empty tab at tab index i.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(tabName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "tab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewTab()
        {
            // Appends a tab child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(tabName);
                return target;
            }
        }

        /**
         * Removes the ith "tab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTab(int i)
        {
            // Removes tab child i; those after it move down one.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(tabName, i);
            }
        }

        /**
         * Gets a List of "object" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTObject;>;")]
        public virtual global::java.util.List getObjectList()
        {
            // Builds the object list with newObjectList(this) after the class check; the items are
            // CTObject.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getObjectListClass());
                return (global::java.util.List)newObjectList(this);
            }
        }

        /**
         * Gets array of all "object" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject[] getObjectArray()
        {
            // Copies the object children into a CTObject array sized to their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(objectName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "object" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfObjectArray()
        {
            // Counts the children named object.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(objectName);
            }
        }

        /**
         * Sets array of all "object" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setObjectArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject[] Object)
        {
            // The parameter is named Object; arraySetterHelper makes the object children match it
            // item by item.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(Object, objectName);
            }
        }

        /**
         * Inserts the value as the ith "object" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject insertNewObject(int i)
        {
            // Inserts a new CTObject at index i among object children and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)get_store().insert_element_user(objectName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "object" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject addNewObject()
        {
            // Appends a CTObject child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)get_store().add_element_user(objectName);
                return target;
            }
        }

        /**
         * Removes the ith "object" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeObject(int i)
        {
            // Removes object child i; later ones shift down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(objectName, i);
            }
        }

        /**
         * Gets a List of "pict" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPicture;>;")]
        public virtual global::java.util.List getPictList()
        {
            // Builds the pict list with newPictList(this) after the class check; the items are
            // CTPicture.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getPictListClass());
                return (global::java.util.List)newPictList(this);
            }
        }

        /**
         * Gets array of all "pict" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture[] getPictArray()
        {
            // Copies the pict children into a CTPicture array in document order.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(pictName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "pict" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPictArray()
        {
            // Counts the pict children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(pictName);
            }
        }

        /**
         * Sets array of all "pict" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPictArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture[] pict)
        {
            // Replaces the pict children with the CTPicture array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(pict, pictName);
            }
        }

        /**
         * Inserts the value as the ith "pict" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture insertNewPict(int i)
        {
            // Inserts a new CTPicture at pict index i and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture)get_store().insert_element_user(pictName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "pict" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture addNewPict()
        {
            // Appends a CTPicture child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture)get_store().add_element_user(pictName);
                return target;
            }
        }

        /**
         * Removes the ith "pict" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePict(int i)
        {
            // Removes pict child i; the rest close the gap.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(pictName, i);
            }
        }

        /**
         * Gets a List of "fldChar" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTFldChar;>;")]
        public virtual global::java.util.List getFldCharList()
        {
            // Builds the fldChar list with newFldCharList(this) after the class check; the items
            // are CTFldChar.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getFldCharListClass());
                return (global::java.util.List)newFldCharList(this);
            }
        }

        /**
         * Gets array of all "fldChar" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar[] getFldCharArray()
        {
            // Copies the fldChar children into a CTFldChar array whose order matches the document.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(fldCharName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "fldChar" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfFldCharArray()
        {
            // Counts the fldChar children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(fldCharName);
            }
        }

        /**
         * Sets array of all "fldChar" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFldCharArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar[] fldChar)
        {
            // Replaces the fldChar children with the array through arraySetterHelper, preserving
            // array order.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(fldChar, fldCharName);
            }
        }

        /**
         * Inserts the value as the ith "fldChar" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar insertNewFldChar(int i)
        {
            // Inserts a new CTFldChar at index i; with fldChar children at 0 and 1, inserting at 1
            // moves the old second one to 2.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar)get_store().insert_element_user(fldCharName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "fldChar" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar addNewFldChar()
        {
            // Appends a CTFldChar child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFldChar)get_store().add_element_user(fldCharName);
                return target;
            }
        }

        /**
         * Removes the ith "fldChar" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFldChar(int i)
        {
            // Removes fldChar child i; later fldChar children move down, so indexes held from
            // before shift by one.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(fldCharName, i);
            }
        }

        /**
         * Gets a List of "ruby" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRuby;>;")]
        public virtual global::java.util.List getRubyList()
        {
            // The ruby list comes from newRubyList(this) as for the other kinds; only the array
            // and single-item accessors differ, because CTRuby is handled as object.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getRubyListClass());
                return (global::java.util.List)newRubyList(this);
            }
        }

        /**
         * Gets array of all "ruby" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object/* [] */ getRubyArray()
        {
            // Returns an object that at run time is a CTRuby array, because that array type is
            // built dynamically rather than named in C#.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(rubyName, targetList);
                // DynamicNewarray creates an array with the class from getCTRubyClass as its
                // element type, sized to the number of ruby children found; zero children give a
                // zero-length CTRuby array.
                object/* [] */ result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), getCTRubyClass());
                // Casting to object[] lets toArray fill the dynamically typed array in place;
                // result keeps its CTRuby element type.
                targetList.toArray((object[])result);
                return result;
            }
        }

        /**
         * Returns number of "ruby" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRubyArray()
        {
            // Counts the ruby children like the other sizeOf methods; no dynamic type is involved.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(rubyName);
            }
        }

        /**
         * Sets array of all "ruby" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRubyArray(object/* [] */ ruby)
        {
            // The argument arrives as object, so it is checked against the CTRuby array class
            // before use; a null argument skips the cast and is passed on as null.
            object/* [] */ ruby_unboxed = ruby;
            if (ruby != null)
                ruby_unboxed = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ruby_unboxed, getCTRubyArrayClass());
            // The dynamic cast runs before the lock is taken; only the store update runs under the
            // monitor.
            lock (monitor()) {
                check_orphaned();
                // After the dynamic check the array is treated as XmlObject[], so
                // arraySetterHelper can replace the ruby children.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ruby_unboxed, rubyName);
            }
        }

        /**
         * Inserts the value as the ith "ruby" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewRuby(int i)
        {
            // Inserts a new ruby child at i and returns it typed as object; the store result is
            // cast to CTRuby only when it is not null.
            lock (monitor()) {
                check_orphaned();
                object target = null;
                object dynamicTarget = get_store().insert_element_user(rubyName, i);
                // A null from the store skips DynamicCast, and null is returned unchanged.
                if (dynamicTarget != null)
                {
                    target = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(dynamicTarget, getCTRubyClass()));
                }

                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "ruby" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewRuby()
        {
            // Appends a ruby child and returns it after the same CTRuby cast as insertNewRuby; a
            // null store result stays null.
            lock (monitor()) {
                check_orphaned();
                object target = null;
                object dynamicTarget = get_store().add_element_user(rubyName);
                if (dynamicTarget != null)
                {
                    target = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(dynamicTarget, getCTRubyClass()));
                }

                return target;
            }
        }

        /**
         * Removes the ith "ruby" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRuby(int i)
        {
            // Removes ruby child i; no dynamic cast is needed because nothing is returned.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(rubyName, i);
            }
        }

        /**
         * Gets a List of "footnoteReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTFtnEdnRef;>;")]
        public virtual global::java.util.List getFootnoteReferenceList()
        {
            // Builds the footnoteReference list with newFootnoteReferenceList(this) after the
            // class check; the items are CTFtnEdnRef.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getFootnoteReferenceListClass());
                return (global::java.util.List)newFootnoteReferenceList(this);
            }
        }

        /**
         * Gets array of all "footnoteReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] getFootnoteReferenceArray()
        {
            // Copies the footnoteReference children into a CTFtnEdnRef array. endnoteReference
            // children share the type but are matched by another name and excluded.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(footnoteReferenceName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "footnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfFootnoteReferenceArray()
        {
            // Counts the footnoteReference children only.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(footnoteReferenceName);
            }
        }

        /**
         * Sets array of all "footnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFootnoteReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] footnoteReference)
        {
            // Replaces the footnoteReference children with the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(footnoteReference, footnoteReferenceName);
            }
        }

        /**
         * Inserts the value as the ith "footnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef insertNewFootnoteReference(int i)
        {
            // Inserts a new CTFtnEdnRef at footnoteReference index i and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)get_store().insert_element_user(footnoteReferenceName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "footnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef addNewFootnoteReference()
        {
            // Appends a footnoteReference child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)get_store().add_element_user(footnoteReferenceName);
                return target;
            }
        }

        /**
         * Removes the ith "footnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFootnoteReference(int i)
        {
            // Removes footnoteReference child i; the later ones renumber down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(footnoteReferenceName, i);
            }
        }

        /**
         * Gets a List of "endnoteReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTFtnEdnRef;>;")]
        public virtual global::java.util.List getEndnoteReferenceList()
        {
            // Builds the endnoteReference list with newEndnoteReferenceList(this) after the class
            // check; the items are CTFtnEdnRef, as for footnoteReference.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getEndnoteReferenceListClass());
                return (global::java.util.List)newEndnoteReferenceList(this);
            }
        }

        /**
         * Gets array of all "endnoteReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] getEndnoteReferenceArray()
        {
            // Copies the endnoteReference children into a CTFtnEdnRef array sized to their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(endnoteReferenceName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "endnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfEndnoteReferenceArray()
        {
            // Counts the endnoteReference children, separately from the footnoteReference ones.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(endnoteReferenceName);
            }
        }

        /**
         * Sets array of all "endnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndnoteReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef[] endnoteReference)
        {
            // Replaces the endnoteReference children through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(endnoteReference, endnoteReferenceName);
            }
        }

        /**
         * Inserts the value as the ith "endnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef insertNewEndnoteReference(int i)
        {
            // Inserts a new CTFtnEdnRef at endnoteReference index i.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)get_store().insert_element_user(endnoteReferenceName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "endnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef addNewEndnoteReference()
        {
            // Appends an endnoteReference child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)get_store().add_element_user(endnoteReferenceName);
                return target;
            }
        }

        /**
         * Removes the ith "endnoteReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeEndnoteReference(int i)
        {
            // Removes endnoteReference child i, shifting the rest down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(endnoteReferenceName, i);
            }
        }

        /**
         * Gets a List of "commentReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCommentReferenceList()
        {
            // Builds the commentReference list with newCommentReferenceList(this) after the class
            // check; the items are CTMarkup.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getCommentReferenceListClass());
                return (global::java.util.List)newCommentReferenceList(this);
            }
        }

        /**
         * Gets array of all "commentReference" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCommentReferenceArray()
        {
            // Copies the commentReference children into a CTMarkup array in document order.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(commentReferenceName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "commentReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentReferenceArray()
        {
            // Counts the commentReference children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(commentReferenceName);
            }
        }

        /**
         * Sets array of all "commentReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] commentReference)
        {
            // Replaces the commentReference children with the CTMarkup array via
            // arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(commentReference, commentReferenceName);
            }
        }

        /**
         * Inserts the value as the ith "commentReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCommentReference(int i)
        {
            // Inserts a new CTMarkup at commentReference index i and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(commentReferenceName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "commentReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCommentReference()
        {
            // Appends a commentReference child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(commentReferenceName);
                return target;
            }
        }

        /**
         * Removes the ith "commentReference" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentReference(int i)
        {
            // Removes commentReference child i; the following ones move down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(commentReferenceName, i);
            }
        }

        /**
         * Gets a List of "drawing" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTDrawing;>;")]
        public virtual global::java.util.List getDrawingList()
        {
            // Builds the drawing list with newDrawingList(this) after the class check; the items
            // are CTDrawing.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDrawingListClass());
                return (global::java.util.List)newDrawingList(this);
            }
        }

        /**
         * Gets array of all "drawing" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] getDrawingArray()
        {
            // Copies the drawing children into a CTDrawing array; pict and object children are
            // kept out by name.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(drawingName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "drawing" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDrawingArray()
        {
            // Counts the drawing children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(drawingName);
            }
        }

        /**
         * Sets array of all "drawing" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDrawingArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] drawing)
        {
            // Replaces the drawing children with the array through arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(drawing, drawingName);
            }
        }

        /**
         * Inserts the value as the ith "drawing" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing insertNewDrawing(int i)
        {
            // Inserts a new CTDrawing at drawing index i and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing)get_store().insert_element_user(drawingName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "drawing" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing addNewDrawing()
        {
            // Appends a CTDrawing child and returns it for the caller to fill.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing)get_store().add_element_user(drawingName);
                return target;
            }
        }

        /**
         * Removes the ith "drawing" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDrawing(int i)
        {
            // Removes drawing child i; the later ones shift down by one.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(drawingName, i);
            }
        }

        /**
         * Gets a List of "ptab" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPTab;>;")]
        public virtual global::java.util.List getPtabList()
        {
            // Builds the ptab list with newPtabList(this) after the class check; the items are
            // CTPTab.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getPtabListClass());
                return (global::java.util.List)newPtabList(this);
            }
        }

        /**
         * Gets array of all "ptab" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] getPtabArray()
        {
            // Copies the ptab children into a CTPTab array sized to their count.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(ptabName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "ptab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPtabArray()
        {
            // Counts the ptab children, which are kept apart from tab children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(ptabName);
            }
        }

        /**
         * Sets array of all "ptab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPtabArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] ptab)
        {
            // Replaces the ptab children with the array via arraySetterHelper.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ptab, ptabName);
            }
        }

        /**
         * Inserts the value as the ith "ptab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab insertNewPtab(int i)
        {
            // Inserts a new CTPTab at ptab index i and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)get_store().insert_element_user(ptabName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "ptab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab addNewPtab()
        {
            // Appends a CTPTab child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)get_store().add_element_user(ptabName);
                return target;
            }
        }

        /**
         * Removes the ith "ptab" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePtab(int i)
        {
            // Removes ptab child i; the rest close the gap.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(ptabName, i);
            }
        }

        /**
         * Gets a List of "lastRenderedPageBreak" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual global::java.util.List getLastRenderedPageBreakList()
        {
            // Builds the lastRenderedPageBreak list with newLastRenderedPageBreakList(this) after
            // the class check.
            lock (monitor()) {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getLastRenderedPageBreakListClass());
                return (global::java.util.List)newLastRenderedPageBreakList(this);
            }
        }

        /**
         * Gets array of all "lastRenderedPageBreak" elements
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getLastRenderedPageBreakArray()
        {
            // Copies the lastRenderedPageBreak children into a CTEmpty array; br children are not
            // included.
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(lastRenderedPageBreakName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /**
         * Returns number of "lastRenderedPageBreak" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLastRenderedPageBreakArray()
        {
            // Counts the lastRenderedPageBreak children.
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(lastRenderedPageBreakName);
            }
        }

        /**
         * Sets array of all "lastRenderedPageBreak" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLastRenderedPageBreakArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] lastRenderedPageBreak)
        {
            // Replaces the lastRenderedPageBreak children through arraySetterHelper, so an empty
            // array leaves none.
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(lastRenderedPageBreak, lastRenderedPageBreakName);
            }
        }

        /**
         * Inserts the value as the ith "lastRenderedPageBreak" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewLastRenderedPageBreak(int i)
        {
            // Inserts an empty lastRenderedPageBreak at index i among those children.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(lastRenderedPageBreakName, i);
                return target;
            }
        }

        /**
         * Appends and returns a new empty value (as xml) as the last "lastRenderedPageBreak" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewLastRenderedPageBreak()
        {
            // Appends a lastRenderedPageBreak child and returns it.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(lastRenderedPageBreakName);
                return target;
            }
        }

        /**
         * Removes the ith "lastRenderedPageBreak" element
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLastRenderedPageBreak(int i)
        {
            // Removes lastRenderedPageBreak child i; the following ones move down.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(lastRenderedPageBreakName, i);
            }
        }

        /**
         * Gets the "rsidRPr" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidRPr()
        {
            // Returns null when rsidRPr is absent, otherwise the bytes from the attribute's
            // getByteArrayValue.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidRPrName);
                if (target == null) {
                    return null;
                }

                // The value comes back as a byte array rather than as the attribute's typed form;
                // xgetRsidRPr gives the typed form.
                return (byte[])target.getByteArrayValue();
            }
        }

        /**
         * Gets (as xml) the "rsidRPr" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidRPr()
        {
            // Returns the attribute as an STLongHexNumber, or null when it is absent, for callers
            // that need the typed XML value rather than bytes.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidRPrName);
                return target;
            }
        }

        /**
         * Sets the "rsidRPr" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidRPr(byte[] rsidRPr)
        {
            // Finds rsidRPr, or adds it when missing, then writes the bytes. A second call
            // overwrites the same attribute instead of adding another.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidRPrName);
                // The attribute is created only when find_attribute_user returned null.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rsidRPrName);
                }

                target.setByteArrayValue(rsidRPr);
            }
        }

        /**
         * Sets (as xml) the "rsidRPr" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber rsidRPr)
        {
            // Like setRsidRPr, but takes an STLongHexNumber and copies it in with set, creating
            // the attribute first when absent.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidRPrName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(rsidRPrName);
                }

                target.set(rsidRPr);
            }
        }

        /**
         * Unsets the "rsidRPr" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRPr()
        {
            // Removes rsidRPr; afterwards getRsidRPr and xgetRsidRPr both return null.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(rsidRPrName);
            }
        }

        /**
         * Gets the "rsidDel" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidDel()
        {
            // Reads rsidDel as bytes, or returns null when the attribute is not present.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidDelName);
                if (target == null) {
                    return null;
                }

                return (byte[])target.getByteArrayValue();
            }
        }

        /**
         * Gets (as xml) the "rsidDel" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidDel()
        {
            // Returns rsidDel as an STLongHexNumber object, or null when it is absent.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidDelName);
                return target;
            }
        }

        /**
         * Sets the "rsidDel" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidDel(byte[] rsidDel)
        {
            // Writes rsidDel as bytes, adding the attribute first only if find_attribute_user
            // found none, so there is never more than one.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidDelName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rsidDelName);
                }

                target.setByteArrayValue(rsidDel);
            }
        }

        /**
         * Sets (as xml) the "rsidDel" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidDel(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber rsidDel)
        {
            // Copies the given STLongHexNumber into rsidDel, creating the attribute when missing.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidDelName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(rsidDelName);
                }

                target.set(rsidDel);
            }
        }

        /**
         * Unsets the "rsidDel" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidDel()
        {
            // Removes the rsidDel attribute; later reads of it return null.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(rsidDelName);
            }
        }

        /**
         * Gets the "rsidR" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidR()
        {
            // Returns the rsidR bytes, or null when the attribute is absent.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidRName);
                if (target == null) {
                    return null;
                }

                return (byte[])target.getByteArrayValue();
            }
        }

        /**
         * Gets (as xml) the "rsidR" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidR()
        {
            // Returns rsidR as an STLongHexNumber object, or null when the attribute is absent.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidRName);
                return target;
            }
        }

        /**
         * Sets the "rsidR" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidR(byte[] rsidR)
        {
            // Sets rsidR from bytes. With no rsidR present, find returns null, add_attribute_user
            // creates it and the bytes are written; a second call finds it and overwrites.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rsidRName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rsidRName);
                }

                target.setByteArrayValue(rsidR);
            }
        }

        /**
         * Sets (as xml) the "rsidR" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidR(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber rsidR)
        {
            // Copies the given STLongHexNumber into rsidR, adding the attribute when absent.
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(rsidRName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(rsidRName);
                }

                target.set(rsidR);
            }
        }

        /**
         * Unsets the "rsidR" attribute
         */
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidR()
        {
            // Removes rsidR; getRsidR and xgetRsidR return null afterwards.
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(rsidRName);
            }
        }
    }
}

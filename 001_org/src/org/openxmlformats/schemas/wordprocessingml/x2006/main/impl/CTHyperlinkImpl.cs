/*
 * Gives typed access to the child elements and attributes of a WordprocessingML hyperlink element
 * whose content lives in an XmlBeans store reached through get_store(). Each repeated child kind
 * has the same seven operations: a list, an array snapshot, a count, a bulk replace, an indexed
 * insert, an append and an indexed remove. Each operation is keyed by a static QName that the
 * static constructor builds once. Six attributes get string or typed getters and setters, plus an
 * unset that deletes the attribute. Every public method takes this object's monitor and calls
 * check_orphaned before touching the store, so a detached object fails before any read or write.
 * The customXml, permStart, permEnd, oMathPara and oMath children are handled as object, because
 * their classes are resolved by name at run time through lazily cached Class lookups.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    // Extends XmlComplexContentImpl and implements CTHyperlink. The NonNestedInnerClass attributes
    // name one list class per repeated child, and each get…List method checks its own class before
    // asking for the list it returns. Indices taken by the insert and remove methods count only
    // children with the matching name. With children r, bookmarkStart, r, the call removeR(1)
    // removes the second r and leaves the bookmarkStart alone.
    [System.Serializable]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SubDocList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1HyperlinkList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1FldSimpleList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathParaList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFromList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1DelList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1InsList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMoveToRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMoveToRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMoveFromRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMoveFromRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlDelRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlDelRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlInsRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlInsRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CommentRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CommentRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFromRangeEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFromRangeStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1BookmarkEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1BookmarkStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermEndList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermStartList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1ProofErrList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1RList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SdtList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SmartTagList")]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlList")]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink"})]
    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHyperlink, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Name of the customXml child elements in the main WordprocessingML namespace. It is the
        // only key the customXml accessors hand to the store, so changing it would redirect all
        // seven of them at once.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName aspx;
        
        // Name of the smartTag children, used by every smartTag accessor. An element with the same
        // local name in another namespace is neither counted nor returned.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName aspy;
        
        // Name of the sdt children. getSdtArray, sizeOfSdtArray and removeSdt all select on it, so
        // their indices agree with one another.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName aspz;
        
        // Name of the r children, the only key used by the CTR-typed accessors.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqa;
        
        // Name of the proofErr children, read and written as CTProofErr.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqb;
        
        // Name of the permStart children. Their accessors work through object because the
        // CTPermStart class is looked up at run time by cktg and ckth.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqc;
        
        // Name of the permEnd children, whose values are handled as the CTPerm class resolved at
        // run time by cktj.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqd;
        
        // Name of the bookmarkStart children, read and written as CTBookmark.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqe;
        
        // Name of the bookmarkEnd children, read and written as CTMarkupRange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqf;
        
        // Name of the moveFromRangeStart children, typed CTMoveBookmark.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqg;
        
        // Name of the moveFromRangeEnd children, typed CTMarkupRange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqh;
        
        // Name of the moveToRangeStart children, typed CTMoveBookmark like the moveFromRangeStart
        // ones.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqi;
        
        // Name of the moveToRangeEnd children, typed CTMarkupRange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqj;
        
        // Name of the commentRangeStart children. Both comment range kinds use CTMarkupRange, so
        // only this name tells them apart in the store.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqk;
        
        // Name of the commentRangeEnd children. It shares its Java type with commentRangeStart, so
        // passing the wrong name would not be caught by any cast.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asql;
        
        // Name of the customXmlInsRangeStart children, typed CTTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqm;
        
        // Name of the customXmlInsRangeEnd children, typed CTMarkup.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqn;
        
        // Name of the customXmlDelRangeStart children, typed CTTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqo;
        
        // Name of the customXmlDelRangeEnd children, typed CTMarkup.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqp;
        
        // Name of the customXmlMoveFromRangeStart children, typed CTTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqq;
        
        // Name of the customXmlMoveFromRangeEnd children, typed CTMarkup.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqr;
        
        // Name of the customXmlMoveToRangeStart children, typed CTTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqs;
        
        // Name of the customXmlMoveToRangeEnd children, typed CTMarkup.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqt;
        
        // Name of the ins children, typed CTRunTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqu;
        
        // Name of the del children, also typed CTRunTrackChange, so only this name separates them
        // from ins.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqv;
        
        // Name of the moveFrom children, typed CTRunTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqw;
        
        // Name of the moveTo children, typed CTRunTrackChange.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqx;
        
        // Name of the oMathPara children. It is built in the Office math namespace rather than the
        // WordprocessingML one, and its element class is resolved at run time by ckug.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqy;
        
        // Name of the oMath children, also in the Office math namespace, with the element class
        // from ckuj.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asqz;
        
        // Name of the fldSimple children, typed CTSimpleField.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asra;
        
        // Name of nested hyperlink children. Their elements are returned as CTHyperlink, the same
        // interface this class implements.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrb;
        
        // Name of the subDoc children, typed CTRel.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrc;
        
        // Name of the tgtFrame attribute. It is qualified with the main namespace, so the store
        // matches only the namespace-qualified attribute.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrd;
        
        // Name of the tooltip attribute, qualified with the main namespace.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asre;
        
        // Name of the docLocation attribute, qualified with the main namespace.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrf;
        
        // Name of the history attribute, whose value is read and written as STOnOff.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrg;
        
        // Name of the anchor attribute, qualified with the main namespace.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asrh;
        
        // Name of the id attribute. It is the one attribute in the relationships namespace, which
        // matches the STRelationshipId type its typed accessors use.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)((IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)))]
        private static javax.xml.@namespace.QName asri;
        
        // Cache for the CustomXmlList class that asum resolves. It stays null until the first
        // getCustomXmlList call.
        internal static java.lang.Class asrj;
        
        [System.Runtime.CompilerServices.SpecialName()]
        private static ikvm.@internal.CallerID asrk;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asrl;
        
        // Cache for the CTCustomXmlRun class resolved by cksz. That class is the element type of
        // the customXml snapshot and the cast target for new customXml children.
        internal static java.lang.Class asrm;
        
        // Cache for the CTCustomXmlRun array class resolved by ckta. setCustomXmlArray checks its
        // argument against it.
        internal static java.lang.Class asrn;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> asro;
        
        internal static java.lang.Class asrp;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asrq;
        
        internal static java.lang.Class asrr;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asrs;
        
        internal static java.lang.Class asrt;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asru;
        
        internal static java.lang.Class asrv;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asrw;
        
        internal static java.lang.Class asrx;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asry;
        
        // Cache for the CTPermStart class resolved by cktg, used for permStart snapshots and new
        // permStart elements.
        internal static java.lang.Class asrz;
        
        // Cache for the CTPermStart array class resolved by ckth, used to check the argument of
        // setPermStartArray.
        internal static java.lang.Class assa;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> assb;
        
        internal static java.lang.Class assc;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assd;
        
        // Cache for the CTPerm class resolved by cktj, the element type for permEnd children.
        internal static java.lang.Class asse;
        
        // Cache for the CTPerm array class resolved by cktk, used to check the argument of
        // setPermEndArray.
        internal static java.lang.Class assf;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> assg;
        
        internal static java.lang.Class assh;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assi;
        
        internal static java.lang.Class assj;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assk;
        
        internal static java.lang.Class assl;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assm;
        
        internal static java.lang.Class assn;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asso;
        
        internal static java.lang.Class assp;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assq;
        
        internal static java.lang.Class assr;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asss;
        
        internal static java.lang.Class asst;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assu;
        
        internal static java.lang.Class assv;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assw;
        
        internal static java.lang.Class assx;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> assy;
        
        internal static java.lang.Class assz;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asta;
        
        internal static java.lang.Class astb;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astc;
        
        internal static java.lang.Class astd;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> aste;
        
        internal static java.lang.Class astf;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astg;
        
        internal static java.lang.Class asth;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asti;
        
        internal static java.lang.Class astj;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astk;
        
        internal static java.lang.Class astl;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astm;
        
        internal static java.lang.Class astn;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asto;
        
        internal static java.lang.Class astp;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astq;
        
        internal static java.lang.Class astr;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asts;
        
        internal static java.lang.Class astt;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astu;
        
        internal static java.lang.Class astv;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> astw;
        
        // Cache for the CTOMathPara class resolved by ckug.
        internal static java.lang.Class astx;
        
        // Cache for the CTOMathPara array class resolved by ckuh.
        internal static java.lang.Class asty;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> astz;
        
        internal static java.lang.Class asua;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asub;
        
        // Cache for the CTOMath class resolved by ckuj.
        internal static java.lang.Class asuc;
        
        // Cache for the CTOMath array class resolved by ckuk.
        internal static java.lang.Class asud;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> asue;
        
        internal static java.lang.Class asuf;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asug;
        
        internal static java.lang.Class asuh;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asui;
        
        internal static java.lang.Class asuj;
        
        internal static IKVM.Runtime.MH<CTHyperlinkImpl, object> asuk;
        
        // Returns the customXml children as a java.util.List, typed in the signature as
        // List<CTCustomXmlRun>. The list object comes from asuo, after the CustomXmlList class has
        // passed the instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlRun;>;")]
        public virtual java.util.List getCustomXmlList() {
            // Holding the monitor keeps the orphan check and the list request together as one step
            // for every caller that locks the same monitor.
            lock (this.monitor()) {
                // A detached object throws here, before asum is resolved or asuo is called.
                this.check_orphaned();
                // Throws if the class returned by asum cannot be instantiated, so a missing list
                // class fails here rather than inside asuo.
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asum());
                // The cast changes only the static type. Whatever asuo returns is handed back
                // unchanged.
                return ((java.util.List)(asuo(this)));
            }
        }

        // Snapshot of all customXml children in document order, returned as object because the
        // element class comes from cksz at run time. With three customXml children the result is a
        // CTCustomXmlRun array of length 3. With none it is an empty array, never null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCustomXmlArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // A fresh list per call, so nothing from an earlier snapshot carries into this
                // one.
                java.util.ArrayList targetList = new java.util.ArrayList();
                // The store appends every direct child named customXml to targetList, in document
                // order.
                this.get_store().find_all_element_users(aspx, targetList);
                // Allocates an array of the class from cksz, sized to exactly the number of
                // matches, so toArray fills this array in place instead of making another.
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)targetList).size(), cksz());
                ((java.util.List)targetList).toArray(((object[])result));
                // The returned array is detached from later changes. Adding a customXml child
                // afterwards does not lengthen it, so callers must ask again for current data.
                return result;
            }
        }

        // Count of customXml children only, ignoring every other child kind. A caller looping over
        // removeCustomXml or the snapshot uses indices 0 up to this value minus one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(aspx);
            }
        }

        // Replaces all customXml children with the items of ctcxrarr. The parameter is typed
        // object, so its array type is checked at run time against the class from ckta.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(object ctcxrarr) {
            // A null argument skips the cast and reaches arraySetterHelper as null.
            if ((ctcxrarr != null)) {
                // An argument that is not a CTCustomXmlRun array throws here, before the lock is
                // taken, so the store is left untouched.
                ctcxrarr = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, ckta())));
            }
            lock (this.monitor()) {
                this.check_orphaned();
                // arraySetterHelper receives the array viewed as XmlObject[] together with the
                // customXml name, so the rewrite is scoped to children with that name.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctcxrarr), aspx);
            }
        }

        // Inserts a new customXml child at position i, counted among customXml children only. With
        // two existing ones, i = 1 places the new element between them. The result is returned as
        // object, cast at run time to the class from cksz.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewCustomXml(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The store creates the element and hands it back untyped, before the run-time
                // cast.
                object target = this.get_store().insert_element_user(aspx, i);
                // A null from the store is returned as null, because the dynamic cast runs only on
                // a real element.
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cksz());
                }
                return target;
            }
        }

        // Appends a new customXml child after the existing ones and returns it, cast at run time
        // to the class from cksz.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewCustomXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                // No index is needed. With four customXml children, the new one becomes index 4.
                object target = this.get_store().add_element_user(aspx);
                // Same null guard as insertNewCustomXml, so a null result is passed through rather
                // than cast.
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cksz());
                }
                return target;
            }
        }

        // Removes the customXml child at index i, counted among customXml children. Later ones
        // shift down, so removing index 0 of three turns the old indices 1 and 2 into 0 and 1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(aspx, i);
            }
        }

        // Returns the smartTag children as a List of CTSmartTagRun produced by ckuo, after the
        // SmartTagList class from cktb has passed the instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmartTagRun;>;")]
        public virtual java.util.List getSmartTagList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Fails fast when the class from cktb is missing or cannot be instantiated, before
                // ckuo runs.
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktb());
                return ((java.util.List)(ckuo(this)));
            }
        }

        // Builds a CTSmartTagRun array from the smartTag children in document order. The element
        // type is known here, so a plain typed array is allocated and no run-time class lookup is
        // needed, unlike the customXml snapshot.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSmartTagRun[] getSmartTagArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(aspy, targetList);
                CTSmartTagRun[] result = new CTSmartTagRun[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Number of smartTag children, read under the monitor. For a hyperlink holding two
        // smartTag and three r children it returns 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSmartTagArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(aspy);
            }
        }

        // Hands the whole CTSmartTagRun array to arraySetterHelper under the smartTag name. No
        // run-time check is needed because the parameter is already typed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSmartTagArray(CTSmartTagRun[] ctstrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctstrarr)), aspy);
            }
        }

        // Inserts a new smartTag at index i among smartTag children and casts the store's result
        // directly to CTSmartTagRun. A null result passes through the reference cast as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSmartTagRun insertNewSmartTag(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSmartTagRun target = ((CTSmartTagRun)(this.get_store().insert_element_user(aspy, i)));
                return target;
            }
        }

        // Appends a smartTag child and returns it as CTSmartTagRun. Two calls in a row raise
        // sizeOfSmartTagArray by 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSmartTagRun addNewSmartTag() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSmartTagRun target = ((CTSmartTagRun)(this.get_store().add_element_user(aspy)));
                return target;
            }
        }

        // Removes the smartTag child at index i. Indices of other child kinds, such as r or sdt,
        // are unaffected.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSmartTag(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(aspy, i);
            }
        }

        // Returns the sdt children as a List of CTSdtRun obtained from ckup, after the SdtList
        // class from cktc is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRun;>;")]
        public virtual java.util.List getSdtList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktc());
                return ((java.util.List)(ckup(this)));
            }
        }

        // Copies the sdt children into a CTSdtRun array sized by the store's match count. A
        // hyperlink with no sdt children yields a zero-length array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun[] getSdtArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(aspz, targetList);
                CTSdtRun[] result = new CTSdtRun[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Counts sdt children. The result equals the length getSdtArray would return at the same
        // moment, since both select on the same name under the monitor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(aspz);
            }
        }

        // Replaces the sdt children through arraySetterHelper. The CTSdtRun[] reference is only
        // reinterpreted as XmlObject[]; no new array is made for the call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(CTSdtRun[] ctsrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctsrarr)), aspz);
            }
        }

        // Creates an sdt child at index i among sdt children and returns it as CTSdtRun. For
        // example, i = 0 puts it before every existing sdt.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun insertNewSdt(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSdtRun target = ((CTSdtRun)(this.get_store().insert_element_user(aspz, i)));
                return target;
            }
        }

        // Appends an sdt child. With no sdt children yet, it becomes index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun addNewSdt() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSdtRun target = ((CTSdtRun)(this.get_store().add_element_user(aspz)));
                return target;
            }
        }

        // Deletes the i-th sdt child. The remaining sdt children keep their relative order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(aspz, i);
            }
        }

        // Returns the r children as a List of CTR from ckuq, after the RList class from cktd
        // passes the instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
        public virtual java.util.List getRList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktd());
                return ((java.util.List)(ckuq(this)));
            }
        }

        // Snapshot of the direct r children as a CTR array in document order. Runs inside nested
        // elements such as a nested hyperlink are not direct children and are not included.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR[] getRArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqa, targetList);
                CTR[] result = new CTR[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Number of direct r children, the same set getRArray copies.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqa);
            }
        }

        // Rewrites the r children from ctrarr via arraySetterHelper. Only the r name is passed, so
        // the replacement is scoped to r children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(CTR[] ctrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrarr)), asqa);
            }
        }

        // Inserts a CTR at index i among the r children. With r children at indices 0, 1 and 2,
        // insertNewR(1) puts the new run at index 1, and the old index 1 becomes index 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR insertNewR(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTR target = ((CTR)(this.get_store().insert_element_user(asqa, i)));
                return target;
            }
        }

        // Appends a CTR child and returns it for the caller to fill in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR addNewR() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTR target = ((CTR)(this.get_store().add_element_user(asqa)));
                return target;
            }
        }

        // Removes the r child at index i. Each call shifts the later r children down by one, so
        // removing every r means repeatedly removing index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeR(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqa, i);
            }
        }

        // Returns the proofErr children as a List of CTProofErr from ckur, after the ProofErrList
        // class from ckte is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        public virtual java.util.List getProofErrList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckte());
                return ((java.util.List)(ckur(this)));
            }
        }

        // Array of the CTProofErr children. It is allocated from the number found, so its length
        // equals the matches.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTProofErr[] getProofErrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqb, targetList);
                CTProofErr[] result = new CTProofErr[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of proofErr children, taken under the monitor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfProofErrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqb);
            }
        }

        // Bulk replace of the proofErr children through arraySetterHelper, keyed by the proofErr
        // name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProofErrArray(CTProofErr[] ctpearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctpearr)), asqb);
            }
        }

        // Inserts a proofErr child at index i among proofErr children and returns it as
        // CTProofErr.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTProofErr insertNewProofErr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTProofErr target = ((CTProofErr)(this.get_store().insert_element_user(asqb, i)));
                return target;
            }
        }

        // Appends a proofErr child. With one already present, the new one is index 1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTProofErr addNewProofErr() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTProofErr target = ((CTProofErr)(this.get_store().add_element_user(asqb)));
                return target;
            }
        }

        // Removes the i-th proofErr child, leaving other child kinds in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeProofErr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqb, i);
            }
        }

        // Returns the permStart children as a List, typed in the signature as CTPermStart. The
        // list is produced by ckus after the PermStartList class from cktf passes the
        // instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        public virtual java.util.List getPermStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktf());
                return ((java.util.List)(ckus(this)));
            }
        }

        // Returns the permStart children as object. The object is actually a CTPermStart array
        // built from the class that cktg resolves, so callers must cast it before indexing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPermStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqc, targetList);
                // Follows the same pattern as the customXml snapshot, with cktg supplying the
                // element class and the size taken from the matches.
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)targetList).size(), cktg());
                ((java.util.List)targetList).toArray(((object[])result));
                return result;
            }
        }

        // Count of permStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqc);
            }
        }

        // Replaces the permStart children. ctpsarr is first checked against the CTPermStart array
        // class from ckth, outside the lock.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPermStartArray(object ctpsarr) {
            if ((ctpsarr != null)) {
                // A value of any other run-time type throws here, before locking, and leaves the
                // permStart children as they were.
                ctpsarr = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, ckth())));
            }
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctpsarr), asqc);
            }
        }

        // Inserts a permStart child at index i among permStart children. It returns the child as
        // object after a run-time cast to the class from cktg; a null from the store bypasses the
        // cast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewPermStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().insert_element_user(asqc, i);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cktg());
                }
                return target;
            }
        }

        // Appends a permStart child and returns it, cast at run time to the class from cktg. With
        // two existing ones, it becomes index 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPermStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().add_element_user(asqc);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cktg());
                }
                return target;
            }
        }

        // Removes the permStart child at index i. No run-time class lookup happens because nothing
        // is returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePermStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqc, i);
            }
        }

        // Returns the permEnd children as a List typed CTPerm in the signature. The list comes
        // from ckut after the PermEndList class from ckti passes the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        public virtual java.util.List getPermEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckti());
                return ((java.util.List)(ckut(this)));
            }
        }

        // Returns the permEnd children as object holding a CTPerm array built from the class cktj
        // resolves. It is an empty array when there are no permEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPermEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqd, targetList);
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)targetList).size(), cktj());
                ((java.util.List)targetList).toArray(((object[])result));
                return result;
            }
        }

        // Number of permEnd children. It is counted separately from permStart, so the two counts
        // need not match.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqd);
            }
        }

        // Replaces the permEnd children after checking ctparr against the CTPerm array class from
        // cktk. A null argument skips the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPermEndArray(object ctparr) {
            if ((ctparr != null)) {
                ctparr = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, cktk())));
            }
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctparr), asqd);
            }
        }

        // Inserts a permEnd child at index i and casts it at run time to the class from cktj,
        // unless the store returned null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewPermEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().insert_element_user(asqd, i);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cktj());
                }
                return target;
            }
        }

        // Appends a permEnd child, cast at run time to the class from cktj. With two existing
        // permEnd children, the new one is index 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPermEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().add_element_user(asqd);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cktj());
                }
                return target;
            }
        }

        // Removes the permEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePermEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqd, i);
            }
        }

        // Returns the bookmarkStart children as a List of CTBookmark from ckuu, after the
        // BookmarkStartList class from cktl is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        public virtual java.util.List getBookmarkStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktl());
                return ((java.util.List)(ckuu(this)));
            }
        }

        // Array of the bookmarkStart children in document order. It is taken independently of the
        // bookmarkEnd snapshot, so positions in the two arrays need not line up.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark[] getBookmarkStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqe, targetList);
                CTBookmark[] result = new CTBookmark[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of bookmarkStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqe);
            }
        }

        // Bulk replace of bookmarkStart children via arraySetterHelper. The bookmarkEnd children
        // are keyed by another name and are not passed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctbarr)), asqe);
            }
        }

        // Inserts a CTBookmark at index i among bookmarkStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark insertNewBookmarkStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTBookmark target = ((CTBookmark)(this.get_store().insert_element_user(asqe, i)));
                return target;
            }
        }

        // Appends a bookmarkStart child and returns it as CTBookmark.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark addNewBookmarkStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTBookmark target = ((CTBookmark)(this.get_store().add_element_user(asqe)));
                return target;
            }
        }

        // Removes the i-th bookmarkStart child. Any bookmarkEnd children stay in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqe, i);
            }
        }

        // Returns the bookmarkEnd children as a List of CTMarkupRange from ckuv, after the
        // BookmarkEndList class from cktm is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getBookmarkEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktm());
                return ((java.util.List)(ckuv(this)));
            }
        }

        // CTMarkupRange array of the bookmarkEnd children. Other CTMarkupRange children, such as
        // commentRangeEnd, are excluded because selection is by name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getBookmarkEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqf, targetList);
                CTMarkupRange[] result = new CTMarkupRange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of bookmarkEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqf);
            }
        }

        // Replaces the bookmarkEnd children through arraySetterHelper, keyed by the bookmarkEnd
        // name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), asqf);
            }
        }

        // Inserts a bookmarkEnd child at index i among bookmarkEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().insert_element_user(asqf, i)));
                return target;
            }
        }

        // Appends a bookmarkEnd child. With three existing ones, the new one is index 3.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().add_element_user(asqf)));
                return target;
            }
        }

        // Removes the bookmarkEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqf, i);
            }
        }

        // Returns the moveFromRangeStart children as a List of CTMoveBookmark from ckuw, after the
        // class from cktn passes the instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual java.util.List getMoveFromRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktn());
                return ((java.util.List)(ckuw(this)));
            }
        }

        // CTMoveBookmark array of the moveFromRangeStart children in document order. It excludes
        // moveToRangeStart, which shares the type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveFromRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqg, targetList);
                CTMoveBookmark[] result = new CTMoveBookmark[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveFromRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqg);
            }
        }

        // Bulk replace of moveFromRangeStart children via arraySetterHelper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmbarr)), asqg);
            }
        }

        // Inserts a moveFromRangeStart child at index i among its own kind.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMoveBookmark target = ((CTMoveBookmark)(this.get_store().insert_element_user(asqg, i)));
                return target;
            }
        }

        // Appends a moveFromRangeStart child and returns it as CTMoveBookmark.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark addNewMoveFromRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMoveBookmark target = ((CTMoveBookmark)(this.get_store().add_element_user(asqg)));
                return target;
            }
        }

        // Removes the moveFromRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqg, i);
            }
        }

        // Returns the moveFromRangeEnd children as a List of CTMarkupRange from ckux, after the
        // class from ckto is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getMoveFromRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckto());
                return ((java.util.List)(ckux(this)));
            }
        }

        // CTMarkupRange array of the moveFromRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveFromRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqh, targetList);
                CTMarkupRange[] result = new CTMarkupRange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveFromRangeEnd children, independent of the moveFromRangeStart count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqh);
            }
        }

        // Replaces the moveFromRangeEnd children through arraySetterHelper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), asqh);
            }
        }

        // Inserts a moveFromRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().insert_element_user(asqh, i)));
                return target;
            }
        }

        // Appends a moveFromRangeEnd child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().add_element_user(asqh)));
                return target;
            }
        }

        // Removes the moveFromRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqh, i);
            }
        }

        // Returns the moveToRangeStart children as a List of CTMoveBookmark from ckuy, after the
        // class from cktp passes the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual java.util.List getMoveToRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktp());
                return ((java.util.List)(ckuy(this)));
            }
        }

        // CTMoveBookmark array of the moveToRangeStart children in document order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqi, targetList);
                CTMoveBookmark[] result = new CTMoveBookmark[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveToRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqi);
            }
        }

        // Bulk replace of moveToRangeStart children. Passing the moveTo array here instead of to
        // setMoveFromRangeStartArray would compile, since both take CTMoveBookmark[].
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmbarr)), asqi);
            }
        }

        // Inserts a moveToRangeStart child at index i among its own kind.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMoveBookmark target = ((CTMoveBookmark)(this.get_store().insert_element_user(asqi, i)));
                return target;
            }
        }

        // Appends a moveToRangeStart child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark addNewMoveToRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMoveBookmark target = ((CTMoveBookmark)(this.get_store().add_element_user(asqi)));
                return target;
            }
        }

        // Removes the moveToRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqi, i);
            }
        }

        // Returns the moveToRangeEnd children as a List of CTMarkupRange from ckuz, after the
        // class from cktq is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getMoveToRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktq());
                return ((java.util.List)(ckuz(this)));
            }
        }

        // CTMarkupRange array of the moveToRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqj, targetList);
                CTMarkupRange[] result = new CTMarkupRange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveToRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqj);
            }
        }

        // Replaces the moveToRangeEnd children through arraySetterHelper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), asqj);
            }
        }

        // Inserts a moveToRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().insert_element_user(asqj, i)));
                return target;
            }
        }

        // Appends a moveToRangeEnd child and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveToRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().add_element_user(asqj)));
                return target;
            }
        }

        // Removes the moveToRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqj, i);
            }
        }

        // Returns the commentRangeStart children as a List of CTMarkupRange from ckva, after the
        // class from cktr passes the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getCommentRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktr());
                return ((java.util.List)(ckva(this)));
            }
        }

        // CTMarkupRange array of the commentRangeStart children. It excludes commentRangeEnd even
        // though the type is the same.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqk, targetList);
                CTMarkupRange[] result = new CTMarkupRange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of commentRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqk);
            }
        }

        // Replaces the commentRangeStart children via arraySetterHelper, keyed by the
        // commentRangeStart name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), asqk);
            }
        }

        // Inserts a commentRangeStart child at index i among its own kind.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().insert_element_user(asqk, i)));
                return target;
            }
        }

        // Appends a commentRangeStart child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().add_element_user(asqk)));
                return target;
            }
        }

        // Removes the commentRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqk, i);
            }
        }

        // Returns the commentRangeEnd children as a List of CTMarkupRange from ckvb, after the
        // class from ckts is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getCommentRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckts());
                return ((java.util.List)(ckvb(this)));
            }
        }

        // CTMarkupRange array of the commentRangeEnd children in document order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asql, targetList);
                CTMarkupRange[] result = new CTMarkupRange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of commentRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asql);
            }
        }

        // Replaces the commentRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), asql);
            }
        }

        // Inserts a commentRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().insert_element_user(asql, i)));
                return target;
            }
        }

        // Appends a commentRangeEnd child. With none present, it becomes index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkupRange target = ((CTMarkupRange)(this.get_store().add_element_user(asql)));
                return target;
            }
        }

        // Removes the commentRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asql, i);
            }
        }

        // Returns the customXmlInsRangeStart children as a List of CTTrackChange from ckvc, after
        // the class from cktt passes the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual java.util.List getCustomXmlInsRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktt());
                return ((java.util.List)(ckvc(this)));
            }
        }

        // CTTrackChange array of the customXmlInsRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqm, targetList);
                CTTrackChange[] result = new CTTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlInsRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqm);
            }
        }

        // Bulk replace of the customXmlInsRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttcarr)), asqm);
            }
        }

        // Inserts a customXmlInsRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().insert_element_user(asqm, i)));
                return target;
            }
        }

        // Appends a customXmlInsRangeStart child and returns it as CTTrackChange.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlInsRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().add_element_user(asqm)));
                return target;
            }
        }

        // Removes the customXmlInsRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqm, i);
            }
        }

        // Returns the customXmlInsRangeEnd children as a List of CTMarkup from ckvd, after the
        // class from cktu is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual java.util.List getCustomXmlInsRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktu());
                return ((java.util.List)(ckvd(this)));
            }
        }

        // CTMarkup array of the customXmlInsRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqn, targetList);
                CTMarkup[] result = new CTMarkup[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlInsRangeEnd children, counted apart from the matching start elements.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqn);
            }
        }

        // Replaces the customXmlInsRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmarr)), asqn);
            }
        }

        // Inserts a customXmlInsRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().insert_element_user(asqn, i)));
                return target;
            }
        }

        // Appends a customXmlInsRangeEnd child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlInsRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().add_element_user(asqn)));
                return target;
            }
        }

        // Removes the customXmlInsRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqn, i);
            }
        }

        // Returns the customXmlDelRangeStart children as a List of CTTrackChange from ckve, after
        // the class from cktv is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual java.util.List getCustomXmlDelRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktv());
                return ((java.util.List)(ckve(this)));
            }
        }

        // CTTrackChange array of the customXmlDelRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqo, targetList);
                CTTrackChange[] result = new CTTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlDelRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqo);
            }
        }

        // Bulk replace of the customXmlDelRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttcarr)), asqo);
            }
        }

        // Inserts a customXmlDelRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().insert_element_user(asqo, i)));
                return target;
            }
        }

        // Appends a customXmlDelRangeStart child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlDelRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().add_element_user(asqo)));
                return target;
            }
        }

        // Removes the customXmlDelRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqo, i);
            }
        }

        // Returns the customXmlDelRangeEnd children as a List of CTMarkup from ckvf, after the
        // class from cktw is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual java.util.List getCustomXmlDelRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktw());
                return ((java.util.List)(ckvf(this)));
            }
        }

        // CTMarkup array of the customXmlDelRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqp, targetList);
                CTMarkup[] result = new CTMarkup[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlDelRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqp);
            }
        }

        // Replaces the customXmlDelRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmarr)), asqp);
            }
        }

        // Inserts a customXmlDelRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().insert_element_user(asqp, i)));
                return target;
            }
        }

        // Appends a customXmlDelRangeEnd child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlDelRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().add_element_user(asqp)));
                return target;
            }
        }

        // Removes the customXmlDelRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqp, i);
            }
        }

        // Returns the customXmlMoveFromRangeStart children as a List of CTTrackChange from ckvg,
        // after the class from cktx is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual java.util.List getCustomXmlMoveFromRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktx());
                return ((java.util.List)(ckvg(this)));
            }
        }

        // CTTrackChange array of the customXmlMoveFromRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqq, targetList);
                CTTrackChange[] result = new CTTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlMoveFromRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqq);
            }
        }

        // Bulk replace of the customXmlMoveFromRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttcarr)), asqq);
            }
        }

        // Inserts a customXmlMoveFromRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().insert_element_user(asqq, i)));
                return target;
            }
        }

        // Appends a customXmlMoveFromRangeStart child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().add_element_user(asqq)));
                return target;
            }
        }

        // Removes the customXmlMoveFromRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqq, i);
            }
        }

        // Returns the customXmlMoveFromRangeEnd children as a List of CTMarkup from ckvh, after
        // the class from ckty is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual java.util.List getCustomXmlMoveFromRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckty());
                return ((java.util.List)(ckvh(this)));
            }
        }

        // CTMarkup array of the customXmlMoveFromRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqr, targetList);
                CTMarkup[] result = new CTMarkup[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlMoveFromRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqr);
            }
        }

        // Replaces the customXmlMoveFromRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmarr)), asqr);
            }
        }

        // Inserts a customXmlMoveFromRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().insert_element_user(asqr, i)));
                return target;
            }
        }

        // Appends a customXmlMoveFromRangeEnd child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().add_element_user(asqr)));
                return target;
            }
        }

        // Removes the customXmlMoveFromRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqr, i);
            }
        }

        // Returns the customXmlMoveToRangeStart children as a List of CTTrackChange from ckvi,
        // after the class from cktz is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual java.util.List getCustomXmlMoveToRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(cktz());
                return ((java.util.List)(ckvi(this)));
            }
        }

        // CTTrackChange array of the customXmlMoveToRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqs, targetList);
                CTTrackChange[] result = new CTTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlMoveToRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqs);
            }
        }

        // Bulk replace of the customXmlMoveToRangeStart children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttcarr)), asqs);
            }
        }

        // Inserts a customXmlMoveToRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().insert_element_user(asqs, i)));
                return target;
            }
        }

        // Appends a customXmlMoveToRangeStart child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTrackChange target = ((CTTrackChange)(this.get_store().add_element_user(asqs)));
                return target;
            }
        }

        // Removes the customXmlMoveToRangeStart child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqs, i);
            }
        }

        // Returns the customXmlMoveToRangeEnd children as a List of CTMarkup from ckvj, after the
        // class from ckua is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual java.util.List getCustomXmlMoveToRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckua());
                return ((java.util.List)(ckvj(this)));
            }
        }

        // CTMarkup array of the customXmlMoveToRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqt, targetList);
                CTMarkup[] result = new CTMarkup[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of customXmlMoveToRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqt);
            }
        }

        // Replaces the customXmlMoveToRangeEnd children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmarr)), asqt);
            }
        }

        // Inserts a customXmlMoveToRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().insert_element_user(asqt, i)));
                return target;
            }
        }

        // Appends a customXmlMoveToRangeEnd child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTMarkup target = ((CTMarkup)(this.get_store().add_element_user(asqt)));
                return target;
            }
        }

        // Removes the customXmlMoveToRangeEnd child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqt, i);
            }
        }

        // Returns the ins children as a List of CTRunTrackChange from ckvk, after the InsList
        // class from ckub is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual java.util.List getInsList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckub());
                return ((java.util.List)(ckvk(this)));
            }
        }

        // CTRunTrackChange array of the ins children in document order. del, moveFrom and moveTo
        // share the type but are selected by other names, so they are excluded.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqu, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of ins children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqu);
            }
        }

        // Replaces the ins children through arraySetterHelper, keyed by the ins name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrtcarr)), asqu);
            }
        }

        // Inserts an ins child at index i among ins children and returns it as CTRunTrackChange.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().insert_element_user(asqu, i)));
                return target;
            }
        }

        // Appends an ins child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().add_element_user(asqu)));
                return target;
            }
        }

        // Removes the ins child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqu, i);
            }
        }

        // Returns the del children as a List of CTRunTrackChange from ckvl, after the DelList
        // class from ckuc is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual java.util.List getDelList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckuc());
                return ((java.util.List)(ckvl(this)));
            }
        }

        // CTRunTrackChange array of the del children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqv, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of del children. With two ins and one del child it returns 1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqv);
            }
        }

        // Replaces the del children. The array type is the same as setInsArray's, so only the
        // method chosen decides which name is rewritten.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrtcarr)), asqv);
            }
        }

        // Inserts a del child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().insert_element_user(asqv, i)));
                return target;
            }
        }

        // Appends a del child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().add_element_user(asqv)));
                return target;
            }
        }

        // Removes the del child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqv, i);
            }
        }

        // Returns the moveFrom children as a List of CTRunTrackChange from ckvm, after the
        // MoveFromList class from ckud is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual java.util.List getMoveFromList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckud());
                return ((java.util.List)(ckvm(this)));
            }
        }

        // CTRunTrackChange array of the moveFrom children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqw, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveFrom children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqw);
            }
        }

        // Replaces the moveFrom children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrtcarr)), asqw);
            }
        }

        // Inserts a moveFrom child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveFrom(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().insert_element_user(asqw, i)));
                return target;
            }
        }

        // Appends a moveFrom child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveFrom() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().add_element_user(asqw)));
                return target;
            }
        }

        // Removes the moveFrom child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqw, i);
            }
        }

        // Returns the moveTo children as a List of CTRunTrackChange from ckvn, after the
        // MoveToList class from ckue is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual java.util.List getMoveToList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckue());
                return ((java.util.List)(ckvn(this)));
            }
        }

        // CTRunTrackChange array of the moveTo children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveToArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqx, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of moveTo children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqx);
            }
        }

        // Replaces the moveTo children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrtcarr)), asqx);
            }
        }

        // Inserts a moveTo child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveTo(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().insert_element_user(asqx, i)));
                return target;
            }
        }

        // Appends a moveTo child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveTo() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRunTrackChange target = ((CTRunTrackChange)(this.get_store().add_element_user(asqx)));
                return target;
            }
        }

        // Removes the moveTo child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqx, i);
            }
        }

        // Returns the oMathPara children, which are in the Office math namespace, as a List from
        // ckvo. The list is requested after the OMathParaList class from ckuf passes the
        // instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        public virtual java.util.List getOMathParaList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckuf());
                return ((java.util.List)(ckvo(this)));
            }
        }

        // Returns the oMathPara children as object holding an array of the class from ckug, one
        // entry per match in document order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqy, targetList);
                // The element class is resolved at run time, so the array is created through the
                // run-time helper rather than with new.
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)targetList).size(), ckug());
                ((java.util.List)targetList).toArray(((object[])result));
                return result;
            }
        }

        // Count of oMathPara children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqy);
            }
        }

        // Replaces the oMathPara children. ctomparr is checked against the array class from ckuh
        // before the monitor is taken.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(object ctomparr) {
            if ((ctomparr != null)) {
                // A wrong run-time type throws here and leaves the oMathPara children unchanged.
                ctomparr = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, ckuh())));
            }
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctomparr), asqy);
            }
        }

        // Inserts an oMathPara child at index i and returns it, cast at run time to the class from
        // ckug. A null result from the store is returned as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewOMathPara(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().insert_element_user(asqy, i);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ckug());
                }
                return target;
            }
        }

        // Appends an oMathPara child, with the same run-time cast and null guard as the insert.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOMathPara() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().add_element_user(asqy);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ckug());
                }
                return target;
            }
        }

        // Removes the oMathPara child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqy, i);
            }
        }

        // Returns the oMath children as a List from ckvp, after the OMathList class from ckui
        // passes the instantiation check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual java.util.List getOMathList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckui());
                return ((java.util.List)(ckvp(this)));
            }
        }

        // Returns the oMath children as object holding an array of the class from ckuj. It
        // excludes oMathPara children, which are selected by a different local name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asqz, targetList);
                // The array is sized to the match count, so toArray fills this same array.
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)targetList).size(), ckuj());
                ((java.util.List)targetList).toArray(((object[])result));
                return result;
            }
        }

        // Count of oMath children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asqz);
            }
        }

        // Replaces the oMath children after checking ctomarr against the array class from ckuk. A
        // null argument skips the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(object ctomarr) {
            if ((ctomarr != null)) {
                ctomarr = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomarr, ckuk())));
            }
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctomarr), asqz);
            }
        }

        // Inserts an oMath child at index i, cast at run time to the class from ckuj when not
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewOMath(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().insert_element_user(asqz, i);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ckuj());
                }
                return target;
            }
        }

        // Appends an oMath child. With one present, the new one is index 1; it is cast at run time
        // when not null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOMath() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.get_store().add_element_user(asqz);
                if ((target != null)) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ckuj());
                }
                return target;
            }
        }

        // Removes the oMath child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asqz, i);
            }
        }

        // Returns the fldSimple children as a List of CTSimpleField from ckvq, after the
        // FldSimpleList class from ckul is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSimpleField;>;")]
        public virtual java.util.List getFldSimpleList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckul());
                return ((java.util.List)(ckvq(this)));
            }
        }

        // CTSimpleField array of the fldSimple children in document order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSimpleField[] getFldSimpleArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asra, targetList);
                CTSimpleField[] result = new CTSimpleField[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of fldSimple children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfFldSimpleArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asra);
            }
        }

        // Replaces the fldSimple children through arraySetterHelper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFldSimpleArray(CTSimpleField[] ctsfarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctsfarr)), asra);
            }
        }

        // Inserts a fldSimple child at index i and returns it as CTSimpleField.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSimpleField insertNewFldSimple(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSimpleField target = ((CTSimpleField)(this.get_store().insert_element_user(asra, i)));
                return target;
            }
        }

        // Appends a fldSimple child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSimpleField addNewFldSimple() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTSimpleField target = ((CTSimpleField)(this.get_store().add_element_user(asra)));
                return target;
            }
        }

        // Removes the fldSimple child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFldSimple(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asra, i);
            }
        }

        // Returns the nested hyperlink children as a List of CTHyperlink from ckvr, after the
        // HyperlinkList class from ckum passes the check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
        public virtual java.util.List getHyperlinkList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckum());
                return ((java.util.List)(ckvr(this)));
            }
        }

        // CTHyperlink array of the direct hyperlink children. Each entry is a separate element
        // with its own children and attributes, not this object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink[] getHyperlinkArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asrb, targetList);
                CTHyperlink[] result = new CTHyperlink[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of direct hyperlink children. Deeper nesting is not counted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHyperlinkArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asrb);
            }
        }

        // Replaces the nested hyperlink children through arraySetterHelper, keyed by the hyperlink
        // name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(CTHyperlink[] ctharr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctharr)), asrb);
            }
        }

        // Inserts a nested hyperlink child at index i and returns it as CTHyperlink.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink insertNewHyperlink(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTHyperlink target = ((CTHyperlink)(this.get_store().insert_element_user(asrb, i)));
                return target;
            }
        }

        // Appends a nested hyperlink child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink addNewHyperlink() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTHyperlink target = ((CTHyperlink)(this.get_store().add_element_user(asrb)));
                return target;
            }
        }

        // Removes the nested hyperlink child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHyperlink(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asrb, i);
            }
        }

        // Returns the subDoc children as a List of CTRel from ckvs, after the SubDocList class
        // from ckun is checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRel;>;")]
        public virtual java.util.List getSubDocList() {
            lock (this.monitor()) {
                this.check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ckun());
                return ((java.util.List)(ckvs(this)));
            }
        }

        // CTRel array of the subDoc children in document order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRel[] getSubDocArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(asrc, targetList);
                CTRel[] result = new CTRel[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray(result);
                return result;
            }
        }

        // Count of subDoc children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSubDocArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(asrc);
            }
        }

        // Replaces the subDoc children through arraySetterHelper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(CTRel[] ctrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctrarr)), asrc);
            }
        }

        // Inserts a subDoc child at index i and returns it as CTRel.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRel insertNewSubDoc(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRel target = ((CTRel)(this.get_store().insert_element_user(asrc, i)));
                return target;
            }
        }

        // Appends a subDoc child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRel addNewSubDoc() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTRel target = ((CTRel)(this.get_store().add_element_user(asrc)));
                return target;
            }
        }

        // Removes the subDoc child at index i.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSubDoc(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(asrc, i);
            }
        }

        // Returns the tgtFrame attribute's value as a string, or null when the attribute is
        // absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTgtFrame() {
            lock (this.monitor()) {
                this.check_orphaned();
                // find_attribute_user yields null when there is no tgtFrame attribute, and the
                // next check turns that into a null result.
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrd)));
                if ((target == null)) {
                    return null;
                }
                return ((string)(target.getStringValue()));
            }
        }

        // Typed view of tgtFrame as STString, or null when absent. A read never creates the
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STString xgetTgtFrame() {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrd)));
                return target;
            }
        }

        // Sets tgtFrame from a string, creating the attribute first when it is missing, so the
        // same path serves a first write and an overwrite.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTgtFrame(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrd)));
                // Only a missing attribute is created, so repeated calls never add a second
                // tgtFrame.
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asrd)));
                }
                target.setStringValue(str);
            }
        }

        // Sets tgtFrame from an STString, creating the attribute when absent, then assigning
        // through set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTgtFrame(STString sts) {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrd)));
                if ((target == null)) {
                    target = ((STString)(this.get_store().add_attribute_user(asrd)));
                }
                target.set(sts);
            }
        }

        // Deletes tgtFrame. getTgtFrame and xgetTgtFrame then return null until a setter recreates
        // it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTgtFrame() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asrd);
            }
        }

        // Returns the tooltip attribute as a string, or null when the attribute is not present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTooltip() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asre)));
                if ((target == null)) {
                    return null;
                }
                return ((string)(target.getStringValue()));
            }
        }

        // Typed view of tooltip as STString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STString xgetTooltip() {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asre)));
                return target;
            }
        }

        // Writes tooltip from a string, adding the attribute first if it does not exist yet.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTooltip(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asre)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asre)));
                }
                target.setStringValue(str);
            }
        }

        // Writes tooltip from an STString, adding the attribute first if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTooltip(STString sts) {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asre)));
                if ((target == null)) {
                    target = ((STString)(this.get_store().add_attribute_user(asre)));
                }
                target.set(sts);
            }
        }

        // Removes tooltip, so later reads return null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTooltip() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asre);
            }
        }

        // Returns the docLocation attribute as a string, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDocLocation() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrf)));
                if ((target == null)) {
                    return null;
                }
                return ((string)(target.getStringValue()));
            }
        }

        // Typed view of docLocation as STString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STString xgetDocLocation() {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrf)));
                return target;
            }
        }

        // Writes docLocation from a string, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocLocation(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrf)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asrf)));
                }
                target.setStringValue(str);
            }
        }

        // Writes docLocation from an STString, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDocLocation(STString sts) {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrf)));
                if ((target == null)) {
                    target = ((STString)(this.get_store().add_attribute_user(asrf)));
                }
                target.set(sts);
            }
        }

        // Removes docLocation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDocLocation() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asrf);
            }
        }

        // Reads history as an STOnOff.Enum, or null when the attribute is absent. The value comes
        // from getEnumValue, so callers compare it against the STOnOff enum constants rather than
        // text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STOnOff.Enum getHistory() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrg)));
                if ((target == null)) {
                    return null;
                }
                // The cast narrows the store's enum value to STOnOff.Enum.
                return ((STOnOff.Enum)(target.getEnumValue()));
            }
        }

        // Typed view of history as STOnOff, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STOnOff xgetHistory() {
            lock (this.monitor()) {
                this.check_orphaned();
                STOnOff target = ((STOnOff)(this.get_store().find_attribute_user(asrg)));
                return target;
            }
        }

        // Sets history from an enum constant, creating the attribute when missing. The value goes
        // through setEnumValue, not setStringValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHistory(STOnOff.Enum stooe) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrg)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asrg)));
                }
                target.setEnumValue(stooe);
            }
        }

        // Sets history from another STOnOff value, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHistory(STOnOff stoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                STOnOff target = ((STOnOff)(this.get_store().find_attribute_user(asrg)));
                if ((target == null)) {
                    target = ((STOnOff)(this.get_store().add_attribute_user(asrg)));
                }
                target.set(stoo);
            }
        }

        // Removes history, after which getHistory returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHistory() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asrg);
            }
        }

        // Returns the anchor attribute as a string, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAnchor() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrh)));
                if ((target == null)) {
                    return null;
                }
                return ((string)(target.getStringValue()));
            }
        }

        // Typed view of anchor as STString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STString xgetAnchor() {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrh)));
                return target;
            }
        }

        // Writes anchor from a string, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnchor(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asrh)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asrh)));
                }
                target.setStringValue(str);
            }
        }

        // Writes anchor from an STString, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAnchor(STString sts) {
            lock (this.monitor()) {
                this.check_orphaned();
                STString target = ((STString)(this.get_store().find_attribute_user(asrh)));
                if ((target == null)) {
                    target = ((STString)(this.get_store().add_attribute_user(asrh)));
                }
                target.set(sts);
            }
        }

        // Removes anchor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAnchor() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asrh);
            }
        }

        // Returns the id attribute from the relationships namespace as a string, or null when it
        // is absent. An id in another namespace is not matched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asri)));
                if ((target == null)) {
                    return null;
                }
                return ((string)(target.getStringValue()));
            }
        }

        // Typed view of the id attribute as STRelationshipId, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().find_attribute_user(asri)));
                return target;
            }
        }

        // Writes id from a string, creating the relationships-namespace attribute first when it is
        // missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(asri)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(asri)));
                }
                target.setStringValue(str);
            }
        }

        // Writes id from an STRelationshipId, creating the attribute when missing, then assigning
        // through set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().find_attribute_user(asri)));
                if ((target == null)) {
                    target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().add_attribute_user(asri)));
                }
                target.set(stri);
            }
        }

        // Removes the id attribute, so getId and xgetId return null afterwards.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(asri);
            }
        }

        // Runs once before the class is first used and fills every QName field. The accessors read
        // these fields without checking them for null.
        static CTHyperlinkImpl() {
            // ayay on the base class is called before any QName is built.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Child names from the main WordprocessingML namespace start here. Only oMathPara and
            // oMath further down use the Office math namespace.
            aspx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            aspy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
            aspz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            asqa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
            asqb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            asqc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            asqd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            asqe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            asqf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            asqg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            asqh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            asqi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            asqj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            asqk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            asql = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            asqm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            asqn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            asqo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            asqp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            asqq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            asqr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            asqs = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            asqt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            asqu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            asqv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            asqw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            asqx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            // The two math elements take a different namespace, so a math child written under the
            // main namespace would not match them.
            asqy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            asqz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            asra = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
            asrb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
            asrc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
            // Attribute names start here. They carry the main namespace, like the child names.
            asrd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tgtFrame");
            asre = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tooltip");
            asrf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docLocation");
            asrg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "history");
            asrh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "anchor");
            // id is the one name built in the relationships namespace.
            asri = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }

        // Resolves and caches the CustomXmlList class. The first call looks the class up by its
        // full name, and later calls return the Class cached in asrj.
        internal static java.lang.Class asum() {
            // asrj starts null, so the lookup runs only while it is still unset.
            if ((asrj == null)) {
                // The two string pieces join to the full name ending in $1CustomXmlList, the same
                // name listed in the class attributes.
                asrj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlLis" +
                        "t", asun());
            }
            // Returns the cached Class, so getCustomXmlList pays for the lookup only once.
            return asrj;
        }

        // Resolves the CTCustomXmlRun class once and caches it in asrm. getCustomXmlArray uses it
        // as the array element type, and insertNewCustomXml and addNewCustomXml use it as the cast
        // target.
        internal static java.lang.Class cksz() {
            if ((asrm == null)) {
                asrm = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun", asun());
            }
            return asrm;
        }

        // Resolves the CTCustomXmlRun array class, named in the [L…; array form, and caches it in
        // asrn. setCustomXmlArray checks its argument against it.
        internal static java.lang.Class ckta() {
            if ((asrn == null)) {
                asrn = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;", asun());
            }
            return asrn;
        }

        // Resolves the SmartTagList class for getSmartTagList and caches it in asrp. The split
        // string joins to the name ending in $1SmartTagList.
        internal static java.lang.Class cktb() {
            if ((asrp == null)) {
                asrp = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SmartTagLis" +
                        "t", asun());
            }
            return asrp;
        }

        // Resolves the SdtList class for getSdtList and caches it in asrr.
        internal static java.lang.Class cktc() {
            if ((asrr == null)) {
                asrr = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SdtList", asun());
            }
            return asrr;
        }

        // Resolves the RList class for getRList and caches it in asrt.
        internal static java.lang.Class cktd() {
            if ((asrt == null)) {
                asrt = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1RList", asun());
            }
            return asrt;
        }

        // Resolves the ProofErrList class for getProofErrList and caches it in asrv.
        internal static java.lang.Class ckte() {
            if ((asrv == null)) {
                asrv = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1ProofErrLi" +
                        "st", asun());
            }
            return asrv;
        }

        // Resolves the PermStartList class for getPermStartList and caches it in asrx.
        internal static java.lang.Class cktf() {
            if ((asrx == null)) {
                asrx = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermStartLis" +
                        "t", asun());
            }
            return asrx;
        }

        // Resolves the CTPermStart class and caches it in asrz. It serves as the permStart array
        // element type and as the cast target for new permStart children.
        internal static java.lang.Class cktg() {
            if ((asrz == null)) {
                asrz = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart", asun());
            }
            return asrz;
        }

        // Resolves the CTPermStart array class and caches it in assa. setPermStartArray checks its
        // argument against it.
        internal static java.lang.Class ckth() {
            if ((assa == null)) {
                assa = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;", asun());
            }
            return assa;
        }

        // Resolves the PermEndList class for getPermEndList and caches it in assc. The trailing
        // empty string adds nothing to the name.
        internal static java.lang.Class ckti() {
            if ((assc == null)) {
                assc = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermEndList" +
                        "", asun());
            }
            return assc;
        }

        // Resolves the CTPerm class and caches it in asse. It is the element type and cast target
        // for permEnd children.
        internal static java.lang.Class cktj() {
            if ((asse == null)) {
                asse = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm", asun());
            }
            return asse;
        }

        // Resolves the CTPerm array class and caches it in assf. setPermEndArray checks its
        // argument against it.
        internal static java.lang.Class cktk() {
            if ((assf == null)) {
                assf = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;", asun());
            }
            return assf;
        }

        // Resolves the BookmarkStartList class for getBookmarkStartList and caches it in assh.
        internal static java.lang.Class cktl() {
            if ((assh == null)) {
                assh = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Bookmark" +
                        "StartList", asun());
            }
            return assh;
        }

        // Resolves the BookmarkEndList class for getBookmarkEndList and caches it in assj.
        internal static java.lang.Class cktm() {
            if ((assj == null)) {
                assj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Bookmark" +
                        "EndList", asun());
            }
            return assj;
        }

        // Resolves the MoveFromRangeStartList class and caches it in assl.
        internal static java.lang.Class cktn() {
            if ((assl == null)) {
                assl = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFrom" +
                        "RangeStartList", asun());
            }
            return assl;
        }

        // Resolves the MoveFromRangeEndList class and caches it in assn.
        internal static java.lang.Class ckto() {
            if ((assn == null)) {
                assn = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Move" +
                        "FromRangeEndList", asun());
            }
            return assn;
        }

        // Resolves the MoveToRangeStartList class and caches it in assp.
        internal static java.lang.Class cktp() {
            if ((assp == null)) {
                assp = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToRa" +
                        "ngeStartList", asun());
            }
            return assp;
        }

        // Resolves the MoveToRangeEndList class and caches it in assr.
        internal static java.lang.Class cktq() {
            if ((assr == null)) {
                assr = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToRa" +
                        "ngeEndList", asun());
            }
            return assr;
        }

        // Resolves the CommentRangeStartList class and caches it in asst.
        internal static java.lang.Class cktr() {
            if ((asst == null)) {
                asst = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Comment" +
                        "RangeStartList", asun());
            }
            return asst;
        }

        // Resolves the CommentRangeEndList class and caches it in assv.
        internal static java.lang.Class ckts() {
            if ((assv == null)) {
                assv = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Comment" +
                        "RangeEndList", asun());
            }
            return assv;
        }

        // Resolves the CustomXmlInsRangeStartList class and caches it in assx.
        internal static java.lang.Class cktt() {
            if ((assx == null)) {
                assx = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlIn" +
                        "sRangeStartList", asun());
            }
            return assx;
        }

        // Resolves the CustomXmlInsRangeEndList class and caches it in assz.
        internal static java.lang.Class cktu() {
            if ((assz == null)) {
                assz = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlIn" +
                        "sRangeEndList", asun());
            }
            return assz;
        }

        // Resolves the CustomXmlDelRangeStartList class and caches it in astb.
        internal static java.lang.Class cktv() {
            if ((astb == null)) {
                astb = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlDe" +
                        "lRangeStartList", asun());
            }
            return astb;
        }

        // Resolves the CustomXmlDelRangeEndList class and caches it in astd.
        internal static java.lang.Class cktw() {
            if ((astd == null)) {
                astd = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlDe" +
                        "lRangeEndList", asun());
            }
            return astd;
        }

        // Resolves the CustomXmlMoveFromRangeStartList class and caches it in astf.
        internal static java.lang.Class cktx() {
            if ((astf == null)) {
                astf = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMo" +
                        "veFromRangeStartList", asun());
            }
            return astf;
        }

        // Resolves the CustomXmlMoveFromRangeEndList class and caches it in asth.
        internal static java.lang.Class ckty() {
            if ((asth == null)) {
                asth = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMo" +
                        "veFromRangeEndList", asun());
            }
            return asth;
        }

        // Resolves the CustomXmlMoveToRangeStartList class and caches it in astj.
        internal static java.lang.Class cktz() {
            if ((astj == null)) {
                astj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMo" +
                        "veToRangeStartList", asun());
            }
            return astj;
        }

        // Resolves the CustomXmlMoveToRangeEndList class and caches it in astl.
        internal static java.lang.Class ckua() {
            if ((astl == null)) {
                astl = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1CustomXmlMo" +
                        "veToRangeEndList", asun());
            }
            return astl;
        }

        // Resolves the InsList class for getInsList and caches it in astn.
        internal static java.lang.Class ckub() {
            if ((astn == null)) {
                astn = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1InsList", asun());
            }
            return astn;
        }

        // Resolves the DelList class for getDelList and caches it in astp.
        internal static java.lang.Class ckuc() {
            if ((astp == null)) {
                astp = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1DelList", asun());
            }
            return astp;
        }

        // Resolves the MoveFromList class for getMoveFromList and caches it in astr.
        internal static java.lang.Class ckud() {
            if ((astr == null)) {
                astr = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFrom" +
                        "List", asun());
            }
            return astr;
        }

        // Resolves the MoveToList class for getMoveToList and caches it in astt.
        internal static java.lang.Class ckue() {
            if ((astt == null)) {
                astt = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToList", asun());
            }
            return astt;
        }

        // Resolves the OMathParaList class for getOMathParaList and caches it in astv.
        internal static java.lang.Class ckuf() {
            if ((astv == null)) {
                astv = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathPara" +
                        "List", asun());
            }
            return astv;
        }

        // Resolves the CTOMathPara class from the math package and caches it in astx. It is the
        // array element type and cast target for oMathPara children.
        internal static java.lang.Class ckug() {
            if ((astx == null)) {
                astx = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", asun());
            }
            return astx;
        }

        // Resolves the CTOMathPara array class and caches it in asty. setOMathParaArray checks its
        // argument against it.
        internal static java.lang.Class ckuh() {
            if ((asty == null)) {
                asty = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", asun());
            }
            return asty;
        }

        // Resolves the OMathList class for getOMathList and caches it in asua.
        internal static java.lang.Class ckui() {
            if ((asua == null)) {
                asua = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathList" +
                        "", asun());
            }
            return asua;
        }

        // Resolves the CTOMath class and caches it in asuc. It is the array element type and cast
        // target for oMath children.
        internal static java.lang.Class ckuj() {
            if ((asuc == null)) {
                asuc = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", asun());
            }
            return asuc;
        }

        // Resolves the CTOMath array class and caches it in asud. setOMathArray checks its
        // argument against it.
        internal static java.lang.Class ckuk() {
            if ((asud == null)) {
                asud = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", asun());
            }
            return asud;
        }

        // Resolves the FldSimpleList class for getFldSimpleList and caches it in asuf.
        internal static java.lang.Class ckul() {
            if ((asuf == null)) {
                asuf = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1FldSimple" +
                        "List", asun());
            }
            return asuf;
        }

        // Resolves the HyperlinkList class for getHyperlinkList and caches it in asuh.
        internal static java.lang.Class ckum() {
            if ((asuh == null)) {
                asuh = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1Hyperlin" +
                        "kList", asun());
            }
            return asuh;
        }

        // Resolves the SubDocList class for getSubDocList and caches it in asuj.
        internal static java.lang.Class ckun() {
            if ((asuj == null)) {
                asuj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SubDocLis" +
                        "t", asun());
            }
            return asuj;
        }
    }
}

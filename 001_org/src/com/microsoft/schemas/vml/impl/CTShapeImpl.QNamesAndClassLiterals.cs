/*
 * Sets up the static side of CTShapeImpl, an XmlBeans complex-content class that implements
 * CTShape. The static constructor builds the QName constants once per type, across the vml,
 * office, word, excel and powerpoint namespaces. The getters return Java class objects and share
 * one lazy pattern: each checks its own static field, calls ByteCodeHelper.DynamicClassLiteral by
 * name only while that field is null, and then returns the cached value. The nested ClientDataList
 * maps the owner's ClientData accessors onto java.util.AbstractList, so edits to that list go
 * straight to the owning shape.
 */
namespace com.microsoft.schemas.vml.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using System;

    // These NonNestedInnerClass attributes name 24 list classes, from PathList to IscommentList,
    // and the getters below resolve those same names. ClientData has no entry here because its
    // list is the nested ClientDataList declared at the end of this class.
    [Serializable]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1IscommentList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1InkList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextdataList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderrightList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderleftList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderbottomList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1BordertopList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1AnchorlockList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1WrapList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1SignaturelineList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1ClippathList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1LockList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1CalloutList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1ExtrusionList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1SkewList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1ImagedataList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextpathList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextboxList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1ShadowList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1StrokeList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1FillList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1HandlesList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1FormulasList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapeImpl$1PathList")]
    [SourceFile((string) null)]
    [Implements(new string[] { "com.microsoft.schemas.vml.CTShape" })]
    public partial class CTShapeImpl : XmlComplexContentImpl, CTShape, XmlObject, XmlTokenSource
    {
        // Runs once, before the class is first used, so every QName field below is set before any
        // instance or static member reads it.
        static CTShapeImpl()
        {
            
            // XmlComplexContentImpl.ayay() runs ahead of every QName assignment; new setup that
            // depends on it has to stay after this call.
            XmlComplexContentImpl.ayay();
            // The vml names path through imagedata each match a list class in the attributes
            // above, such as agga with PathList and aggi with ImagedataList.
            agga = new QName("urn:schemas-microsoft-com:vml", "path");
            aggb = new QName("urn:schemas-microsoft-com:vml", "formulas");
            aggc = new QName("urn:schemas-microsoft-com:vml", "handles");
            aggd = new QName("urn:schemas-microsoft-com:vml", "fill");
            agge = new QName("urn:schemas-microsoft-com:vml", "stroke");
            aggf = new QName("urn:schemas-microsoft-com:vml", "shadow");
            aggg = new QName("urn:schemas-microsoft-com:vml", "textbox");
            aggh = new QName("urn:schemas-microsoft-com:vml", "textpath");
            aggi = new QName("urn:schemas-microsoft-com:vml", "imagedata");
            // QName equality compares both the namespace URI and the local part, so moving a name
            // such as skew to another URI changes which content it matches.
            aggj = new QName("urn:schemas-microsoft-com:office:office", "skew");
            aggk = new QName("urn:schemas-microsoft-com:office:office", "extrusion");
            aggl = new QName("urn:schemas-microsoft-com:office:office", "callout");
            aggm = new QName("urn:schemas-microsoft-com:office:office", "lock");
            aggn = new QName("urn:schemas-microsoft-com:office:office", "clippath");
            aggo = new QName("urn:schemas-microsoft-com:office:office", "signatureline");
            // The word-namespace names are wrap, anchorlock and the four borders; the four border
            // names share the single CTBorder class that ciao resolves.
            aggp = new QName("urn:schemas-microsoft-com:office:word", "wrap");
            aggq = new QName("urn:schemas-microsoft-com:office:word", "anchorlock");
            aggr = new QName("urn:schemas-microsoft-com:office:word", "bordertop");
            aggs = new QName("urn:schemas-microsoft-com:office:word", "borderbottom");
            aggt = new QName("urn:schemas-microsoft-com:office:word", "borderleft");
            aggu = new QName("urn:schemas-microsoft-com:office:word", "borderright");
            // The client data child is in the excel namespace. The list view in ClientDataList reads and
            // writes elements with this name.
            aggv = new QName("urn:schemas-microsoft-com:office:excel", "ClientData");
            // textdata and iscomment use the powerpoint namespace, while ink between them returns
            // to the office namespace; ciat, ciaw and ciaz resolve their list classes.
            aggw = new QName("urn:schemas-microsoft-com:office:powerpoint", "textdata");
            aggx = new QName("urn:schemas-microsoft-com:office:office", "ink");
            aggy = new QName("urn:schemas-microsoft-com:office:powerpoint", "iscomment");
            // From aggz onward no name has a matching list class in the attributes above, and the
            // namespace argument alternates between the empty string and the office URI from run
            // to run.
            aggz = new QName("", "id");
            agha = new QName("", "style");
            aghb = new QName("", "href");
            aghc = new QName("", "target");
            aghd = new QName("", "class");
            aghe = new QName("", "title");
            aghf = new QName("", "alt");
            aghg = new QName("", "coordsize");
            aghh = new QName("", "coordorigin");
            aghi = new QName("", "wrapcoords");
            aghj = new QName("", "print");
            // The office URI string is repeated literally on each line of this run, spid through
            // insetmode, so changing the namespace means editing every line.
            aghk = new QName("urn:schemas-microsoft-com:office:office", "spid");
            aghl = new QName("urn:schemas-microsoft-com:office:office", "oned");
            aghm = new QName("urn:schemas-microsoft-com:office:office", "regroupid");
            aghn = new QName("urn:schemas-microsoft-com:office:office", "doubleclicknotify");
            agho = new QName("urn:schemas-microsoft-com:office:office", "button");
            aghp = new QName("urn:schemas-microsoft-com:office:office", "userhidden");
            aghq = new QName("urn:schemas-microsoft-com:office:office", "bullet");
            aghr = new QName("urn:schemas-microsoft-com:office:office", "hr");
            aghs = new QName("urn:schemas-microsoft-com:office:office", "hrstd");
            aght = new QName("urn:schemas-microsoft-com:office:office", "hrnoshade");
            aghu = new QName("urn:schemas-microsoft-com:office:office", "hrpct");
            aghv = new QName("urn:schemas-microsoft-com:office:office", "hralign");
            aghw = new QName("urn:schemas-microsoft-com:office:office", "allowincell");
            aghx = new QName("urn:schemas-microsoft-com:office:office", "allowoverlap");
            aghy = new QName("urn:schemas-microsoft-com:office:office", "userdrawn");
            aghz = new QName("urn:schemas-microsoft-com:office:office", "bordertopcolor");
            agia = new QName("urn:schemas-microsoft-com:office:office", "borderleftcolor");
            agib = new QName("urn:schemas-microsoft-com:office:office", "borderbottomcolor");
            agic = new QName("urn:schemas-microsoft-com:office:office", "borderrightcolor");
            agid = new QName("urn:schemas-microsoft-com:office:office", "dgmlayout");
            agie = new QName("urn:schemas-microsoft-com:office:office", "dgmnodekind");
            agif = new QName("urn:schemas-microsoft-com:office:office", "dgmlayoutmru");
            agig = new QName("urn:schemas-microsoft-com:office:office", "insetmode");
            agih = new QName("", "chromakey");
            agii = new QName("", "filled");
            agij = new QName("", "fillcolor");
            agik = new QName("", "opacity");
            agil = new QName("", "stroked");
            agim = new QName("", "strokecolor");
            agin = new QName("", "strokeweight");
            agio = new QName("", "insetpen");
            // A further office-namespace run, spt through clip, follows the unprefixed names
            // chromakey through insetpen.
            agip = new QName("urn:schemas-microsoft-com:office:office", "spt");
            agiq = new QName("urn:schemas-microsoft-com:office:office", "connectortype");
            agir = new QName("urn:schemas-microsoft-com:office:office", "bwmode");
            agis = new QName("urn:schemas-microsoft-com:office:office", "bwpure");
            agit = new QName("urn:schemas-microsoft-com:office:office", "bwnormal");
            agiu = new QName("urn:schemas-microsoft-com:office:office", "forcedash");
            agiv = new QName("urn:schemas-microsoft-com:office:office", "oleicon");
            agiw = new QName("urn:schemas-microsoft-com:office:office", "ole");
            agix = new QName("urn:schemas-microsoft-com:office:office", "preferrelative");
            agiy = new QName("urn:schemas-microsoft-com:office:office", "cliptowrap");
            agiz = new QName("urn:schemas-microsoft-com:office:office", "clip");
            agja = new QName("", "type");
            agjb = new QName("", "adj");
            // agjc has the same local part, path, as agga, but a different namespace argument, so
            // the two QNames are not equal and match different content.
            agjc = new QName("", "path");
            agjd = new QName("urn:schemas-microsoft-com:office:office", "gfxdata");
            agje = new QName("", "equationxml");
        }

        // On the first call this resolves the PathList class object and stores it in agjf; later
        // calls return agjf without a new lookup. agmy() is the second argument of every lookup
        // and is evaluated only while the field is still null.
        internal static java.lang.Class agmx()
        {
            if (agjf == null)
            {
                agjf = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1PathList", agmy());
            }
            return agjf;
        }
        // Follows the same lazy pattern as agmx, with the result cached in agji. Each getter has
        // its own field, so two getters sharing one field would return each other's class.
        internal static java.lang.Class chzh()
        {
            if (agji == null)
            {
                agji = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1FormulasList", agmy());
            }
            return agji;
        }

        // Resolves the HandlesList class once and keeps it in agjk for every later call.
        internal static java.lang.Class chzi()
        {
            if (agjk == null)
            {
                agjk = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1HandlesList", agmy());
            }
            return agjk;
        }

        // The fill, stroke and shadow getters differ only in the class name and the field that
        // caches it.
        internal static java.lang.Class chzj()
        {
            if (agjm == null)
            {
                agjm = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1FillList", agmy());
            }
            return agjm;
        }

        internal static java.lang.Class chzk()
        {
            if (agjo == null)
            {
                agjo = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1StrokeList", agmy());
            }
            return agjo;
        }

        internal static java.lang.Class chzl()
        {
            if (agjq == null)
            {
                agjq = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ShadowList", agmy());
            }
            return agjq;
        }

        // TextboxList and TextpathList each get a list-class getter here, with no element-type
        // getter beside them.
        internal static java.lang.Class chzm()
        {
            if (agjs == null)
            {
                agjs = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextboxList", agmy());
            }
            return agjs;
        }

        internal static java.lang.Class chzn()
        {
            if (agju == null)
            {
                agju = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextpathList", agmy());
            }
            return agju;
        }

        // chzo starts the first group of three: the list class, then the element class in chzp,
        // then the array class in chzq.
        internal static java.lang.Class chzo()
        {
            if (agjw == null)
            {
                agjw = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ImagedataList", agmy());
            }
            return agjw;
        }

        // Returns the CTImageData class itself, the element type that ImagedataList holds.
        internal static java.lang.Class chzp()
        {
            if (agjy == null)
            {
                agjy = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTImageData", agmy());
            }
            return agjy;
        }

        // A name that starts with "[L" and ends with ";" is the JVM name for an array of that
        // type, so chzq returns the CTImageData array class and not the element class. The
        // brackets and semicolon must stay exact, or the lookup names a different type.
        internal static java.lang.Class chzq()
        {
            if (agjz == null)
            {
                agjz = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTImageData;", agmy());
            }
            return agjz;
        }

        // The skew group repeats the three-step set: chzr for SkewList, chzs for CTSkew and chzt
        // for the CTSkew array. Extrusion, callout, clippath, signatureline, wrap, anchorlock and
        // ink follow the same layout.
        internal static java.lang.Class chzr()
        {
            if (agkb == null)
            {
                agkb = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1SkewList", agmy());
            }
            return agkb;
        }

        internal static java.lang.Class chzs()
        {
            if (agkd == null)
            {
                agkd = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSkew", agmy());
            }
            return agkd;
        }

        internal static java.lang.Class chzt()
        {
            if (agke == null)
            {
                agke = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSkew;", agmy());
            }
            return agke;
        }

        // Extrusion group: chzu for the list class, chzv for the element type and chzw for the
        // array type, cached in agkg, agki and agkj.
        internal static java.lang.Class chzu()
        {
            if (agkg == null)
            {
                agkg = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ExtrusionList", agmy());
            }
            return agkg;
        }

        internal static java.lang.Class chzv()
        {
            if (agki == null)
            {
                agki = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTExtrusion", agmy());
            }
            return agki;
        }

        internal static java.lang.Class chzw()
        {
            if (agkj == null)
            {
                agkj = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTExtrusion;", agmy());
            }
            return agkj;
        }

        // Callout group; the element and array types come from the office package, like skew and
        // extrusion.
        internal static java.lang.Class chzx()
        {
            if (agkl == null)
            {
                agkl = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1CalloutList", agmy());
            }
            return agkl;
        }

        internal static java.lang.Class chzy()
        {
            if (agkn == null)
            {
                agkn = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTCallout", agmy());
            }
            return agkn;
        }

        internal static java.lang.Class chzz()
        {
            if (agko == null)
            {
                agko = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTCallout;", agmy());
            }
            return agko;
        }

        // LockList has only a list-class getter here; ciab then starts the clippath group, whose
        // element and array getters are ciac and ciad.
        internal static java.lang.Class ciaa()
        {
            if (agkq == null)
            {
                agkq = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1LockList", agmy());
            }
            return agkq;
        }

        internal static java.lang.Class ciab()
        {
            if (agks == null)
            {
                agks = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ClippathList", agmy());
            }
            return agks;
        }

        internal static java.lang.Class ciac()
        {
            if (agku == null)
            {
                agku = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTClipPath", agmy());
            }
            return agku;
        }

        internal static java.lang.Class ciad()
        {
            if (agkv == null)
            {
                agkv = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTClipPath;", agmy());
            }
            return agkv;
        }

        // Signatureline group: the list class here, CTSignatureLine in ciaf and its array in ciag.
        internal static java.lang.Class ciae()
        {
            if (agkx == null)
            {
                agkx = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1SignaturelineList", agmy());
            }
            return agkx;
        }

        internal static java.lang.Class ciaf()
        {
            if (agkz == null)
            {
                agkz = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSignatureLine", agmy());
            }
            return agkz;
        }

        internal static java.lang.Class ciag()
        {
            if (agla == null)
            {
                agla = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSignatureLine;", agmy());
            }
            return agla;
        }

        // The wrap and anchorlock groups take their element and array types from the word package
        // rather than the office package.
        internal static java.lang.Class ciah()
        {
            if (aglc == null)
            {
                aglc = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1WrapList", agmy());
            }
            return aglc;
        }

        internal static java.lang.Class ciai()
        {
            if (agle == null)
            {
                agle = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", agmy());
            }
            return agle;
        }

        internal static java.lang.Class ciaj()
        {
            if (aglf == null)
            {
                aglf = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTWrap;", agmy());
            }
            return aglf;
        }

        internal static java.lang.Class ciak()
        {
            if (aglh == null)
            {
                aglh = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1AnchorlockList", agmy());
            }
            return aglh;
        }

        internal static java.lang.Class cial()
        {
            if (aglj == null)
            {
                aglj = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", agmy());
            }
            return aglj;
        }

        internal static java.lang.Class ciam()
        {
            if (aglk == null)
            {
                aglk = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTAnchorLock;", agmy());
            }
            return aglk;
        }

        // cian resolves BordertopList, and ciao and ciap resolve CTBorder and its array. ciaq,
        // ciar and cias resolve only the other three border list classes, which reuse that
        // CTBorder type.
        internal static java.lang.Class cian()
        {
            if (aglm == null)
            {
                aglm = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BordertopList", agmy());
            }
            return aglm;
        }

        internal static java.lang.Class ciao()
        {
            if (aglo == null)
            {
                aglo = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", agmy());
            }
            return aglo;
        }

        internal static java.lang.Class ciap()
        {
            if (aglp == null)
            {
                aglp = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTBorder;", agmy());
            }
            return aglp;
        }

        internal static java.lang.Class ciaq()
        {
            if (aglr == null)
            {
                aglr = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderbottomList", agmy());
            }
            return aglr;
        }

        internal static java.lang.Class ciar()
        {
            if (aglt == null)
            {
                aglt = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderleftList", agmy());
            }
            return aglt;
        }

        internal static java.lang.Class cias()
        {
            if (aglv == null)
            {
                aglv = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderrightList", agmy());
            }
            return aglv;
        }

        // TextdataList pairs with CTRel from the powerpoint package in ciau, and with its array in
        // ciav.
        internal static java.lang.Class ciat()
        {
            if (aglx == null)
            {
                aglx = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextdataList", agmy());
            }
            return aglx;
        }

        internal static java.lang.Class ciau()
        {
            if (aglz == null)
            {
                aglz = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", agmy());
            }
            return aglz;
        }

        internal static java.lang.Class ciav()
        {
            if (agma == null)
            {
                agma = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTRel;", agmy());
            }
            return agma;
        }

        // Ink group: ciaw for the list class, ciax for CTInk and ciay for the CTInk array, all in
        // the office package.
        internal static java.lang.Class ciaw()
        {
            if (agmc == null)
            {
                agmc = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1InkList", agmy());
            }
            return agmc;
        }

        internal static java.lang.Class ciax()
        {
            if (agme == null)
            {
                agme = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTInk", agmy());
            }
            return agme;
        }

        internal static java.lang.Class ciay()
        {
            if (agmf == null)
            {
                agmf = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTInk;", agmy());
            }
            return agmf;
        }

        // IscommentList pairs with CTEmpty from the powerpoint package in ciba, and with its array
        // in cibb.
        internal static java.lang.Class ciaz()
        {
            if (agmh == null)
            {
                agmh = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1IscommentList", agmy());
            }
            return agmh;
        }

        internal static java.lang.Class ciba()
        {
            if (agmj == null)
            {
                agmj = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTEmpty", agmy());
            }
            return agmj;
        }

        internal static java.lang.Class cibb()
        {
            if (agmk == null)
            {
                agmk = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTEmpty;", agmy());
            }
            return agmk;
        }

        // cibc through cibg resolve simple-type classes from the office package (STTrueFalse,
        // STHrAlign, STConnectorType, STBWMode and STTrueFalseBlank) rather than list or element
        // classes, each cached in its own field.
        internal static java.lang.Class cibc()
        {
            if (agmm == null)
            {
                agmm = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agmy());
            }
            return agmm;
        }

        internal static java.lang.Class cibd()
        {
            if (agmo == null)
            {
                agmo = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", agmy());
            }
            return agmo;
        }

        internal static java.lang.Class cibe()
        {
            if (agmq == null)
            {
                agmq = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STConnectorType", agmy());
            }
            return agmq;
        }

        internal static java.lang.Class cibf()
        {
            if (agms == null)
            {
                agms = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STBWMode", agmy());
            }
            return agms;
        }

        // The last lazy getter here; it caches STTrueFalseBlank in agmu and uses the same null
        // check as every getter above.
        internal static java.lang.Class cibg()
        {
            if (agmu == null)
            {
                agmu = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalseBlank", agmy());
            }
            return agmu;
        }

        [System.Runtime.CompilerServices.SpecialName, EnclosingMethod(null, "getClientDataList", "()Ljava.util.List;"), Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/excel/CTClientData;>;"), SourceFile((string) null)]
        internal sealed partial class ClientDataList : java.util.AbstractList
        {
            /// <summary>
            /// The shape whose ClientData children this list presents. Every method shown here
            /// reads or writes through owner and keeps no copy, so changes made directly on the
            /// owner show up in the list.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal CTShapeImpl owner;

            /// <summary>
            /// Inserts in two steps: insertNewClientData makes a fresh entry at index on the owner,
            /// and set then copies clientData into it. The list therefore holds that new entry, not
            /// the object the caller passed in.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add(int index, com.microsoft.schemas.office.excel.CTClientData clientData)
            {
                this.owner.insertNewClientData(index).set(clientData);
            }

            /// <summary>
            /// Returns the object that getClientDataArray gave for index before the write, as
            /// List.set expects. The read has to come before setClientDataArray; swapping the two
            /// calls would read the entry only after it had been overwritten.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.microsoft.schemas.office.excel.CTClientData set(int index, com.microsoft.schemas.office.excel.CTClientData clientData)
            {
                com.microsoft.schemas.office.excel.CTClientData data = this.owner.getClientDataArray(index);
                this.owner.setClientDataArray(index, clientData);
                return data;
            }

            /// <summary>
            /// Reports sizeOfClientDataArray at the moment of the call. AbstractList's iteration
            /// and index checks rely on size(), so it has to follow the owner's live count.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfClientDataArray();
            }

            /// <summary>
            /// The object-typed overload that generic AbstractList callers reach. It casts element
            /// to CTClientData and forwards to the typed add, so an element of another type fails
            /// at the cast, while null passes the cast and reaches the typed add.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public override void add(int index, object element) => 
                this.add(index, (com.microsoft.schemas.office.excel.CTClientData) element);

            /// <summary>
            /// Casts the same way as the object-typed add, then returns the typed set's result, the
            /// entry read before the write, as an object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public override object set(int index, object element) => 
                this.set(index, (com.microsoft.schemas.office.excel.CTClientData) element);
        }
    }
}

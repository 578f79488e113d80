/*
 * Declares typed views of two WordprocessingML run-property elements on top of Apache XmlBeans:
 * CTRPr for a run's formatting children, and CTRPrDefault, which holds at most one CTRPr. Callers
 * get an instance from the nested Factory, either empty through newInstance or read through parse
 * from a string, file, URL, byte stream, character reader, StAX reader, DOM node or
 * XMLInputStream. Each newInstance and parse method forwards to POIXMLTypeLoader with the
 * interface's static type and casts the result back. Every child of either interface has the same
 * five accessors: isSet, get, set, addNew and unset. Each interface also keeps a lazily created
 * callerID and a __Fields class that mirrors type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// CTRPr describes one run-properties element whose formatting children are all optional.
    /// isSetX reports whether a child is present, getX reads it, setX and addNewX supply it, and
    /// unsetX drops it. The ImplementsAttribute records XmlObject as the Java-side interface, which
    /// matches the XmlObject and XmlTokenSource bases in the declaration.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTRPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method of CTRPr hands to POIXMLTypeLoader. It tells the
        // loader which element type to build or parse into, and the cast in each Factory method
        // relies on the loader returning an object of that type. __Fields.type copies this value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds the CallerIDImpl that CallerIDHolder.getCallerID creates. It stays null until the
        // first call of that method and keeps the same object afterwards.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // The accessors for one child are spread out rather than grouped. addNewNoProof sits here,
        // while getNoProof, isSetNoProof, setNoProof and unsetNoProof appear much further down.
        // Search by child name before concluding that a form is missing.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoProof();

        // Returns a new CTFonts child. To edit fonts that a parsed document already carries, test
        // isSetRFonts and read getRFonts. This interface does not say what addNewRFonts does to a
        // child that is already there.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts addNewRFonts();

        // B and BCs are two separate CTOnOff children with separate accessor sets. A caller that
        // wants both to agree must set each one through its own method.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewB();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBCs();

        // Color is the only child here typed as CTColor. setColor and unsetColor appear further
        // down, next to the spacing accessors.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor addNewColor();

        // Sz and SzCs both use CTHpsMeasure, and so does Kern. Because the type is shared, a
        // measure read from one can be passed to the setter of another without conversion.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSz();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSzCs();

        // Pair with getSz. Nothing in this interface defines a default for an absent child, so
        // treat getSz as meaningful only after isSetSz has returned true.
        bool isSetSz();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSz();

        // Like every CTOnOff child in CTRPr, B is tested through isSetB. Whether the element is
        // present and what the CTOnOff holds are two separate questions for the caller.
        bool isSetB();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getB();

        // Check this before getColor when reading a parsed document, for the same reason as
        // isSetSz.
        bool isSetColor();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor getColor();

        bool isSetI();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getI();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewI();

        // U is the only child typed as CTUnderline. setU and unsetU are declared near the end of
        // the list, beside the highlight accessors.
        bool isSetU();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline getU();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline addNewU();

        // Strike and Dstrike are separate CTOnOff children, each with its own five accessors.
        // Presence of one is reported independently of the other.
        bool isSetStrike();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getStrike();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewStrike();

        bool isSetDstrike();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDstrike();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDstrike();

        // SmallCaps and Caps are distinct children, so setting one through these methods leaves
        // the other to be handled by its own accessors.
        bool isSetSmallCaps();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSmallCaps();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSmallCaps();

        bool isSetCaps();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getCaps();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewCaps();

        // Shadow, Imprint and Emboss each take a CTOnOff and have matching set and unset methods
        // lower down.
        bool isSetShadow();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getShadow();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewShadow();

        bool isSetImprint();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getImprint();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewImprint();

        bool isSetEmboss();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getEmboss();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewEmboss();

        // VertAlign is typed as CTVerticalAlignRun. It cannot be given a CTOnOff or a measure;
        // setVertAlign accepts only that type.
        bool isSetVertAlign();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun getVertAlign();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun addNewVertAlign();

        // Kern shares CTHpsMeasure with Sz and SzCs but is a separate child, so isSetKern says
        // nothing about whether Sz is present.
        bool isSetKern();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getKern();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewKern();

        // Highlight is typed as CTHighlight. Its setter, addNew method and unset method are
        // declared together further down.
        bool isSetHighlight();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight getHighlight();

        // Spacing is one of the children typed as object rather than as a CT interface.
        // getSpacing's result must be cast by the caller, and the compiler does not check what is
        // passed to setSpacing.
        bool isSetSpacing();

        object getSpacing();

        object addNewSpacing();

        // Test this before getRFonts when reading, since the RFonts child may be absent from a
        // parsed run.
        bool isSetRFonts();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts getRFonts();

        // Position uses CTSignedHpsMeasure, a different type from the CTHpsMeasure used by Sz,
        // SzCs and Kern. A value cannot be moved between Position and those children without
        // building the other type.
        bool isSetPosition();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure getPosition();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure addNewPosition();

        // Lang is typed as CTLanguage. Its set and unset methods appear near the end of the list,
        // just before the east-asian-layout accessors.
        bool isSetLang();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage getLang();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage addNewLang();

        // Supplies a whole CTFonts object for the RFonts child, as opposed to addNewRFonts, which
        // returns one for the caller to fill in.
        void setRFonts(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts ctf);

        // RStyle is typed as CTString. It is the only CTString child in CTRPr, and all five of its
        // accessors sit together here.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getRStyle();

        bool isSetRStyle();

        void setRStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewRStyle();

        // Drops the RStyle child so that isSetRStyle can report its absence, unlike setting an
        // empty CTString, which would still be a present child.
        void unsetRStyle();

        void unsetRFonts();

        // Takes a complete CTOnOff for B. The same signature shape is used by every CTOnOff setter
        // below.
        void setB(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetB();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBCs();

        bool isSetBCs();

        void setBCs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetBCs();

        void setI(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetI();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getICs();

        bool isSetICs();

        void setICs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewICs();

        void unsetICs();

        void setCaps(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetCaps();

        void setSmallCaps(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetSmallCaps();

        void setStrike(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetStrike();

        void setDstrike(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetDstrike();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOutline();

        bool isSetOutline();

        void setOutline(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOutline();

        void unsetOutline();

        void setShadow(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetShadow();

        void setEmboss(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetEmboss();

        void setImprint(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetImprint();

        // These are the remaining accessors of NoProof, whose addNewNoProof is declared at the
        // very top of the interface.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoProof();

        bool isSetNoProof();

        void setNoProof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        void unsetNoProof();

        // SnapToGrid, Vanish, WebHidden and SpecVanish further down all follow the same CTOnOff
        // pattern of get, isSet, set, addNew and unset.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSnapToGrid();

        bool isSetSnapToGrid();

        void setSnapToGrid(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSnapToGrid();

        void unsetSnapToGrid();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getVanish();

        bool isSetVanish();

        void setVanish(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewVanish();

        void unsetVanish();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWebHidden();

        bool isSetWebHidden();

        void setWebHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWebHidden();

        void unsetWebHidden();

        void setColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor ctc);

        void unsetColor();

        // The parameter is object, so any value compiles here. Pass the same kind of object that
        // getSpacing or addNewSpacing yields, because nothing in this signature enforces the
        // element type.
        void setSpacing(object ctstm);

        void unsetSpacing();

        // W is typed as object, like Spacing, so results must be cast by the caller.
        object getW();

        bool isSetW();

        void setW(object ctts);

        object addNewW();

        void unsetW();

        // Accepts a CTHpsMeasure, so a measure built for Sz or SzCs is type-compatible here.
        void setKern(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);

        void unsetKern();

        // Only CTSignedHpsMeasure is accepted, matching getPosition and addNewPosition.
        void setPosition(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure ctshm);

        void unsetPosition();

        void setSz(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);

        void unsetSz();

        // The remaining accessors of SzCs, whose addNewSzCs is declared near the top next to
        // addNewSz.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSzCs();

        bool isSetSzCs();

        void setSzCs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);

        void unsetSzCs();

        // Setter and addNew method for Highlight, which is read and tested near the middle of the
        // interface.
        void setHighlight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight cth);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight addNewHighlight();

        void unsetHighlight();

        // Setter for U, whose get, isSet and addNew methods are declared further up.
        void setU(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline ctu);

        void unsetU();

        // Effect is another object-typed child, so reading it requires a cast by the caller.
        object getEffect();

        bool isSetEffect();

        void setEffect(object ctte);

        object addNewEffect();

        void unsetEffect();

        // Bdr is typed as CTBorder and Shd as CTShd. Both have all five accessors declared
        // together.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBdr();

        bool isSetBdr();

        void setBdr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBdr();

        void unsetBdr();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd getShd();

        bool isSetShd();

        void setShd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd cts);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd addNewShd();

        void unsetShd();

        // FitText is object-typed, so its getter needs a cast and its setter accepts any object.
        object getFitText();

        bool isSetFitText();

        void setFitText(object ctft);

        object addNewFitText();

        void unsetFitText();

        // Setter for VertAlign, declared apart from its get, isSet and addNew methods higher up.
        void setVertAlign(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun ctvar);

        void unsetVertAlign();

        // Rtl and Cs are separate CTOnOff children declared one after the other, each with a full
        // accessor set.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getRtl();

        bool isSetRtl();

        void setRtl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewRtl();

        void unsetRtl();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getCs();

        bool isSetCs();

        void setCs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewCs();

        void unsetCs();

        // Em is object-typed like Spacing, W, Effect and FitText.
        object getEm();

        bool isSetEm();

        void setEm(object cte);

        object addNewEm();

        void unsetEm();

        void setLang(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage ctl);

        void unsetLang();

        // EastAsianLayout is object-typed, so callers cast the result of getEastAsianLayout and
        // addNewEastAsianLayout.
        object getEastAsianLayout();

        bool isSetEastAsianLayout();

        void setEastAsianLayout(object cteal);

        object addNewEastAsianLayout();

        void unsetEastAsianLayout();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSpecVanish();

        bool isSetSpecVanish();

        void setSpecVanish(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSpecVanish();

        void unsetSpecVanish();

        // OMath is a CTOnOff child with the usual five accessors.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOMath();

        bool isSetOMath();

        void setOMath(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOMath();

        void unsetOMath();

        // RPrChange is object-typed as well. Its signature does not tie it to CTRPr even though it
        // sits inside one.
        object getRPrChange();

        bool isSetRPrChange();

        void setRPrChange(object ctrpc);

        object addNewRPrChange();

        void unsetRPrChange();

        // Static entry point for obtaining CTRPr instances, never instantiated because its
        // constructor is private. Overloads come in pairs that differ only in whether caller
        // options are passed or null is sent instead, so behaviour without options is whatever
        // POIXMLTypeLoader does with null.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new CTRPr of type with null options. NoInlining keeps this method, like
            /// every Factory method, as its own frame on the call stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the parameterless newInstance, but forwards the caller's XmlOptions
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Reads XML from the text held in the string itself, not from a path. The
            /// ThrowsAttribute records XmlException as the declared failure for malformed content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Reads from a file, so IOException is declared alongside XmlException: the file can
            /// fail to open or read before any XML is examined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Loads from a URL. Like the File overloads, it declares IOException because fetching
            /// can fail independently of parsing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Reads from a caller-owned byte stream and declares IOException for read failures.
            /// Nothing in this method closes the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Takes a Reader, so the characters are already decoded before the loader sees them.
            /// IOException is declared here as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader. Only XmlException is declared, not IOException,
            /// unlike the stream, reader, file and URL forms.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Builds the CTRPr from an existing DOM node instead of raw text. Only XmlException is
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XMLInputStream type. It declares XMLStreamException
            /// instead of IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Unlike the other Factory methods, this one returns no CTRPr. It returns the
            /// XMLInputStream that POIXMLTypeLoader gives back for the input and this type. It is
            /// marked obsolete along with the other XMLInputStream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo);
            }

            /// <summary>
            /// Private, so code outside Factory cannot create instances and Factory remains a
            /// holder of static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Provides the shared callerID for CTRPr through a check-and-create step on the
        // interface's private static field.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // On the first call the field is null and a new CallerIDImpl is stored. Every
                // later call skips this branch and returns the stored object, so all callers share
                // one instance.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.callerID == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.CallerIDImpl();
                }

                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.callerID;
            }
        }

        // Empty CallerID subclass whose only role is to give CallerIDHolder a concrete type to
        // create. The internal constructor limits creation to code in this assembly.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Exposes type through an ordinary static class that IKVM marks hidden from the Java view.
        // The static constructor runs before __Fields is first used and copies CTRPr.type at that
        // moment.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // CTRPr.type is readonly, so this copy cannot drift from the original after the
                // assignment.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type;
            }
        }
    }

    /// <summary>
    /// CTRPrDefault wraps a single optional CTRPr child and nothing else. Its five methods apply
    /// the per-child accessor pattern of CTRPr to that one child.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTRPrDefault : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that CTRPrDefault.Factory passes to POIXMLTypeLoader. It plays the same role
        // as CTRPr.type but identifies the wrapper element rather than the run properties.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Tells whether the wrapper currently holds a CTRPr. Check it before getRPr when reading a
        // parsed document.
        bool isSetRPr();

        // Returns a new CTRPr attached to this wrapper, to be filled through CTRPr's own
        // accessors.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr getRPr();

        // Supplies a complete CTRPr, for example one built with CTRPr.Factory.newInstance and
        // filled beforehand.
        void setRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr ctrp);

        // Removes the CTRPr child, after which isSetRPr can report its absence.
        void unsetRPr();

        // Factory for CTRPrDefault with the same overload set as CTRPr.Factory. Every method
        // passes CTRPrDefault.type and casts to CTRPrDefault, so content of a different type fails
        // at the cast.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty wrapper. Its CTRPr child is then supplied through addNewRPr or
            /// setRPr.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string itself into a CTRPrDefault, declaring
            /// XmlException for bad content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            /// <summary>
            /// File input adds IOException to the declared exceptions, as in CTRPr.Factory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            /// <summary>
            /// The StAX form declares only XmlException here too.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            /// <summary>
            /// Obsolete, like its CTRPr counterpart. It returns the loader's XMLInputStream for
            /// CTRPrDefault.type rather than a parsed object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
            }

            /// <summary>
            /// The private constructor keeps this Factory purely static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Same lazy creation as in CTRPr: the first call stores a new CallerIDImpl in
        // CTRPrDefault.callerID, and later calls return it.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.CallerIDImpl();
                }

                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID;
            }
        }

        // Concrete CallerID type used only by CTRPrDefault's holder, with a constructor limited to
        // this assembly.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Mirrors CTRPrDefault.type for .NET callers. The copy is made once, when __Fields is
        // first used.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrDefault.type;
            }
        }
    }
}

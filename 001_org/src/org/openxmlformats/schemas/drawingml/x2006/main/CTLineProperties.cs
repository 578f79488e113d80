/*
 * Declares the typed XmlObject view of a line-properties element. Its static schema type is what
 * the Factory overloads give to POIXMLTypeLoader and what __Fields exposes again. Members follow
 * an isSet/unset/get/set/addNew pattern for each child or attribute. They cover the fill choice,
 * width, compound type, dash, cap, join style, head and tail ends, pen alignment and extension
 * list.
 */
using System;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [SourceFile(null)]
    [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public partial interface CTLineProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type that every Factory call for this interface passes to the loader.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Each fill child (solid, gradient, pattern, none) has its own isSet/unset pair, so
        // finding which fill is present means testing them one at a time.
        bool isSetSolidFill();

        void unsetSolidFill();

        bool isSetGradFill();

        void unsetGradFill();

        bool isSetPattFill();

        void unsetPattFill();

        bool isSetNoFill();

        void unsetNoFill();

        CTNoFillProperties addNewNoFill();

        CTSolidColorFillProperties addNewSolidFill();

        bool isSetW();

        void unsetW();

        // Width is read and written as a plain int here. xgetW/xsetW below handle it as the schema
        // type STLineWidth instead.
        void setW(int i);

        int getW();

        bool isSetCmpd();

        void unsetCmpd();

        void setCmpd(STCompoundLine.Enum stcle);

        STCompoundLine.Enum getCmpd();

        bool isSetPrstDash();

        void unsetPrstDash();

        CTPresetLineDashProperties getPrstDash();

        CTPresetLineDashProperties addNewPrstDash();

        bool isSetCap();

        void unsetCap();

        void setCap(STLineCap.Enum stlce);

        STLineCap.Enum getCap();

        bool isSetHeadEnd();

        CTLineEndProperties getHeadEnd();

        CTLineEndProperties addNewHeadEnd();

        bool isSetTailEnd();

        CTLineEndProperties getTailEnd();

        CTLineEndProperties addNewTailEnd();

        CTNoFillProperties getNoFill();

        void setNoFill(CTNoFillProperties ctnfp);

        CTSolidColorFillProperties getSolidFill();

        void setSolidFill(CTSolidColorFillProperties ctscfp);

        CTGradientFillProperties getGradFill();

        void setGradFill(CTGradientFillProperties ctgfp);

        CTGradientFillProperties addNewGradFill();

        CTPatternFillProperties getPattFill();

        void setPattFill(CTPatternFillProperties ctpfp);

        CTPatternFillProperties addNewPattFill();

        bool isSetAlgn();

        void setAlgn(STPenAlignment.Enum stpae);

        bool isSetRound();

        CTLineJoinRound addNewRound();

        void setPrstDash(CTPresetLineDashProperties ctpldp);

        // The custom-dash accessors take and return object rather than a specific type, so callers
        // must cast results and supply a suitable instance. The bevel and miter accessors below do
        // the same.
        object getCustDash();

        bool isSetCustDash();

        void setCustDash(object ctdsl);

        object addNewCustDash();

        void unsetCustDash();

        // Round is the only join style typed as CTLineJoinRound, with get, set, addNew, isSet and
        // unset all declared for it.
        CTLineJoinRound getRound();

        void setRound(CTLineJoinRound ctljr);

        void unsetRound();

        object getBevel();

        bool isSetBevel();

        void setBevel(object ctljb);

        object addNewBevel();

        void unsetBevel();

        object getMiter();

        bool isSetMiter();

        void setMiter(object ctljmp);

        object addNewMiter();

        void unsetMiter();

        void setHeadEnd(CTLineEndProperties ctlep);

        void unsetHeadEnd();

        void setTailEnd(CTLineEndProperties ctlep);

        void unsetTailEnd();

        CTOfficeArtExtensionList getExtLst();

        bool isSetExtLst();

        void setExtLst(CTOfficeArtExtensionList ctoael);

        CTOfficeArtExtensionList addNewExtLst();

        void unsetExtLst();

        // The x-prefixed pairs work on schema-typed values (STLineWidth, STLineCap,
        // STCompoundLine, STPenAlignment) rather than on int or Enum values.
        STLineWidth xgetW();

        void xsetW(STLineWidth stlw);

        STLineCap xgetCap();

        void xsetCap(STLineCap stlc);

        STCompoundLine xgetCmpd();

        void xsetCmpd(STCompoundLine stcl);

        STPenAlignment.Enum getAlgn();

        STPenAlignment xgetAlgn();

        void xsetAlgn(STPenAlignment stpa);

        void unsetAlgn();

    }
}

// Stand-in for veraPDF's org.verapdf.pdfa.flavours.PDFAFlavour: the PDF/A part and conformance level
// (only the flavours the product names, and NO_FLAVOUR for a file that declares none of them).
namespace org.verapdf.pdfa.flavours
{
    public enum PDFAFlavour
    {
        NO_FLAVOUR,
        PDFA_1_A,
        PDFA_1_B,
        PDFA_2_A,
        PDFA_2_B,
        PDFA_2_U,
        PDFA_3_A,
        PDFA_3_B,
        PDFA_3_U
    }
}

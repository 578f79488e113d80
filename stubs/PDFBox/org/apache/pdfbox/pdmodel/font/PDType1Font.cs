// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.font.PDType1Font: the standard 14 Type 1 fonts
// (written by PdfPig's document builder).
using UglyToad.PdfPig.Fonts.Standard14Fonts;

namespace org.apache.pdfbox.pdmodel.font
{
    public class PDType1Font : PDFont
    {
        public static readonly PDType1Font TIMES_BOLD = new PDType1Font("Times-Bold", Standard14Font.TimesBold);

        internal Standard14Font Standard14 { get; }

        private PDType1Font(string name, Standard14Font standard14) : base(name)
        {
            Standard14 = standard14;
        }
    }
}

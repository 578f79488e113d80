using org.apache.pdfbox.pdmodel.font;

namespace Welsavex.PDF.Font
{
    /// <summary>
    /// A standard Type 1 font for stamping.
    /// </summary>
    public class PDFType1Font
    {
        public static readonly PDFType1Font TIMES_BOLD = new PDFType1Font(PDType1Font.TIMES_BOLD);

        internal PDType1Font PDFont { get; }

        private PDFType1Font(PDType1Font font)
        {
            PDFont = font;
        }
    }
}

using System.Drawing;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.graphics.state;
using Welsavex.PDF.Font;

namespace Welsavex.PDF
{
    /// <summary>
    /// Stamps text on the pages of a document and writes the stamped document to an output path.
    /// </summary>
    public class PDFStamper
    {
        private readonly PDFDocument document;
        private readonly string outputPath;

        public PDFType1Font Font { get; set; } = PDFType1Font.TIMES_BOLD;
        public int FontSize { get; set; } = 12;
        public Color StampColor { get; set; } = Color.Black;

        /// <summary>
        /// Opacity of the stamp, from 0 (invisible) to 100 (opaque).
        /// </summary>
        public int StampOpacity { get; set; } = 100;

        public PDFStamper(PDFDocument document, string outputPath)
        {
            this.document = document;
            this.outputPath = outputPath;
        }

        /// <summary>
        /// Writes text with its baseline starting at (x, y), in points from the lower-left corner
        /// of page (counted from 1), then saves the document to the output path.
        /// </summary>
        public void StampTextAsString(string text, float x, float y, int page)
        {
            PDDocument doc = document.PDDocument;
            PDPage pdPage = doc.getPage(page - 1);
            PDExtendedGraphicsState state = new PDExtendedGraphicsState();
            state.setNonStrokingAlphaConstant(StampOpacity / 100f);
            PDPageContentStream content = new PDPageContentStream(doc, pdPage, PDPageContentStream.AppendMode.APPEND, true);
            content.setGraphicsStateParameters(state);
            content.setNonStrokingColor(StampColor.R / 255f, StampColor.G / 255f, StampColor.B / 255f);
            content.beginText();
            content.setFont(Font.PDFont, FontSize);
            content.newLineAtOffset(x, y);
            content.showText(text);
            content.endText();
            content.close();
            doc.save(outputPath);
        }
    }
}

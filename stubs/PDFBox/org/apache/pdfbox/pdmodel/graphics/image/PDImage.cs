// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.graphics.image.PDImage: an image drawn on a page.
namespace org.apache.pdfbox.pdmodel.graphics.image
{
    public interface PDImage
    {
        int getWidth();
        int getHeight();
    }

    internal sealed class PdfPigImage : PDImage
    {
        private readonly UglyToad.PdfPig.Content.IPdfImage image;

        internal PdfPigImage(UglyToad.PdfPig.Content.IPdfImage image)
        {
            this.image = image;
        }

        public int getWidth() => image.WidthInSamples;
        public int getHeight() => image.HeightInSamples;
    }
}

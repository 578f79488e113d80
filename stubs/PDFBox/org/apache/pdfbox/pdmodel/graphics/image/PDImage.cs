// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.graphics.image.PDImage: an image drawn on a page.
// Only the type is used (the parameter of drawImage, which the stand-in stream engine never reports).
namespace org.apache.pdfbox.pdmodel.graphics.image
{
    public interface PDImage
    {
    }
}

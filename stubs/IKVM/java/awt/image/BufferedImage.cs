// Stand-in for IKVM's java.awt.image.BufferedImage: no member is called; the type gives the
// namespace that ExtractTextFromPDF.cs imports.
namespace java.awt.image
{
    public class BufferedImage
    {
    }
}

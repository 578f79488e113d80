// Stand-in for PDFBox's org.apache.pdfbox.cos.COSName: a PDF name object. Only the type is used (the
// parameter of shadingFill, which the stand-in stream engine never reports).
namespace org.apache.pdfbox.cos
{
    public sealed class COSName
    {
    }
}

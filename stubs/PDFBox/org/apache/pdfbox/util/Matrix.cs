// Stand-in for PDFBox's org.apache.pdfbox.util.Matrix: no member is called; the type gives the
// namespace that LineCatcher imports.
namespace org.apache.pdfbox.util
{
    public sealed class Matrix
    {
    }
}

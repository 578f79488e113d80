// Stand-in for IKVM's java.util.Iterator: no member is called; the type gives the namespace that
// ExtractTextFromPDF.cs imports.
namespace java.util
{
    public interface Iterator
    {
    }
}

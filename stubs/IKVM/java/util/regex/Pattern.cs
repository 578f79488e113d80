// Stand-in for IKVM's java.util.regex.Pattern: no member is called; the type gives the namespace
// that ExtractTextFromPDF.cs imports.
namespace java.util.regex
{
    public sealed class Pattern
    {
    }
}

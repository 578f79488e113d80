// Stand-in for IKVM's javax.imageio.IIOException: nothing raises or catches it; the type gives the
// namespace that ExtractTextFromPDF.cs imports.
namespace javax.imageio
{
    public class IIOException : java.io.IOException
    {
        public IIOException(string message) : base(message) { }
    }
}

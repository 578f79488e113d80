// Stand-in for IKVM's javax.imageio.IIOException: an image read or write failure.
namespace javax.imageio
{
    public class IIOException : java.io.IOException
    {
        public IIOException(string message) : base(message) { }
        public IIOException(string message, System.Exception cause) : base(message, cause) { }
    }
}

// Stand-in for IKVM's java.io.InputStream: a byte stream read into a buffer.
namespace java.io
{
    public abstract class InputStream
    {
        /// <summary>Reads up to b.Length bytes into b: the count read, or -1 at the end of the stream.</summary>
        public abstract int read(byte[] b);

        public virtual void close() { }
    }
}

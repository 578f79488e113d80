// Stand-in for IKVM's java.io.InputStream: a byte stream read to its end with read().
namespace java.io
{
    public abstract class InputStream
    {
        /// <summary>The next byte, or -1 at the end of the stream.</summary>
        public abstract int read();

        public virtual int read(byte[] b) => read(b, 0, b.Length);

        public virtual int read(byte[] b, int off, int len)
        {
            int n = 0;
            for (; n < len; n++)
            {
                int c = read();
                if (c < 0)
                    break;
                b[off + n] = (byte)c;
            }
            return n == 0 && len > 0 ? -1 : n;
        }

        public virtual void close() { }
    }
}

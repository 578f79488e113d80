// Stand-in for IKVM's java.io.OutputStream: a byte stream written with write().
namespace java.io
{
    public abstract class OutputStream
    {
        public abstract void write(byte[] b, int off, int len);
    }
}

// Stand-in for IKVM's java.io.Writer: a character stream written with write().
namespace java.io
{
    public abstract class Writer
    {
        public abstract void write(char[] cbuf, int off, int len);

        public virtual void write(string str) => write(str.ToCharArray(), 0, str.Length);

        public virtual void flush() { }
    }
}

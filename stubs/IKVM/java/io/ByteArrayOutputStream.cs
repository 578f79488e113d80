// Stand-in for IKVM's java.io.ByteArrayOutputStream: collects the written bytes in memory.
namespace java.io
{
    public class ByteArrayOutputStream : OutputStream
    {
        private readonly System.IO.MemoryStream buffer = new System.IO.MemoryStream();

        public override void write(int b) => buffer.WriteByte((byte)b);

        public override void write(byte[] b, int off, int len) => buffer.Write(b, off, len);

        public virtual byte[] toByteArray() => buffer.ToArray();

        public virtual int size() => (int)buffer.Length;

        public override string ToString() => System.Text.Encoding.UTF8.GetString(buffer.ToArray());
    }
}

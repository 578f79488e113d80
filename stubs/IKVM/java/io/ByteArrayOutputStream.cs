// Stand-in for IKVM's java.io.ByteArrayOutputStream: collects the written bytes in memory.
namespace java.io
{
    public class ByteArrayOutputStream : OutputStream
    {
        private readonly System.IO.MemoryStream buffer = new System.IO.MemoryStream();

        public override void write(byte[] b, int off, int len) => buffer.Write(b, off, len);
    }
}

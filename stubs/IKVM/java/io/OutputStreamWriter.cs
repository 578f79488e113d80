// Stand-in for IKVM's java.io.OutputStreamWriter: encodes characters (UTF-8) into an OutputStream.
namespace java.io
{
    public class OutputStreamWriter : Writer
    {
        private readonly OutputStream output;
        /// <summary>
        /// The encoding is always UTF-8 here, whereas Java's OutputStreamWriter(OutputStream) uses
        /// the default charset.
        /// </summary>
        private readonly System.Text.Encoder encoder = new System.Text.UTF8Encoding(false).GetEncoder();

        public OutputStreamWriter(OutputStream output)
        {
            this.output = output;
        }

        public override void write(char[] cbuf, int off, int len)
        {
            byte[] bytes = new byte[encoder.GetByteCount(cbuf, off, len, false)];
            int n = encoder.GetBytes(cbuf, off, len, bytes, 0, false);
            output.write(bytes, 0, n);
        }
    }
}

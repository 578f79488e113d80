// Stand-in for IKVM's java.io.FileInputStream: reads a file's bytes; a missing file raises
// java.io.FileNotFoundException as in Java.
namespace java.io
{
    public class FileInputStream : InputStream
    {
        private readonly System.IO.Stream stream;

        public FileInputStream(string name)
        {
            try
            {
                stream = System.IO.File.OpenRead(name);
            }
            catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException || ex is System.ArgumentException)
            {
                throw new FileNotFoundException(name + " (" + ex.Message + ")");
            }
        }

        public FileInputStream(File file) : this(file.getPath()) { }

        public override int read() => stream.ReadByte();

        public override int read(byte[] b, int off, int len)
        {
            int n = stream.Read(b, off, len);
            return n == 0 && len > 0 ? -1 : n;
        }

        public override void close() => stream.Dispose();
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException() { }
        public FileNotFoundException(string message) : base(message) { }
    }
}

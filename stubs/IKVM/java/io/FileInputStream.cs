// Stand-in for IKVM's java.io.FileInputStream: reads a file's bytes; a missing file raises
// java.io.FileNotFoundException as in Java.
namespace java.io
{
    public class FileInputStream : InputStream
    {
        private readonly System.IO.Stream stream;

        public FileInputStream(string name)
        {
            // A null name gives FileNotFoundException here, whereas Java's FileInputStream throws
            // NullPointerException.
            try
            {
                stream = System.IO.File.OpenRead(name);
            }
            catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException || ex is System.ArgumentException)
            {
                throw new FileNotFoundException(name + " (" + ex.Message + ")");
            }
        }

        public override int read(byte[] b)
        {
            int n = stream.Read(b, 0, b.Length);
            return n == 0 && b.Length > 0 ? -1 : n;
        }

        public override void close() => stream.Dispose();
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }
}

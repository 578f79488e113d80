// Stand-in for IKVM's java.io.File: a path on the local file system.
namespace java.io
{
    public class File
    {
        private readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public virtual string getPath() => path;
    }
}

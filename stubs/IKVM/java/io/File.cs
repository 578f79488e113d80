// Stand-in for IKVM's java.io.File: a path on the local file system.
namespace java.io
{
    public class File
    {
        private readonly string path;

        public File(string pathname)
        {
            path = pathname ?? throw new System.ArgumentNullException(nameof(pathname));
        }

        public virtual string getPath() => path;
        public virtual string getAbsolutePath() => System.IO.Path.GetFullPath(path);
        public virtual string getName() => System.IO.Path.GetFileName(path);
        public virtual bool exists() => System.IO.File.Exists(path) || System.IO.Directory.Exists(path);
        public override string ToString() => path;
    }
}

using System.IO;

namespace Kingfisher.Common.Helpers.ServerOperations
{
    public class FileProperties
    {
        public bool IsDirectory { get; set; }
    }

    public static class ReadFileState
    {
        /// <summary>
        /// What the path names on disk; a missing path is no directory.
        /// </summary>
        public static FileProperties GetFileProperties(string path)
        {
            return new FileProperties { IsDirectory = !string.IsNullOrEmpty(path) && Directory.Exists(path) };
        }
    }
}

using System;
using System.IO;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers
{
    /// <summary>
    /// The folders of the install layout, found from the install folder that ModelHelper reads
    /// off the assembly location, and small file checks.
    /// </summary>
    public static class PathHelper
    {
        public static string GetCurrentDirectory()
        {
            return ModelHelper.GetCurrentDirectory();
        }

        public static string GetInstallDirectory()
        {
            return ModelHelper.GetInstallDirectory();
        }

        public static string GetLogDirectory()
        {
            return ModelHelper.GetLogDirectory();
        }

        public static string GetConditionsDirectory()
        {
            return Path.Combine(GetInstallDirectory(), "conditions");
        }

        public static string GetDefaultJobTemp(string jobID)
        {
            return ModelHelper.GetDefaultJobTemp(jobID);
        }

        /// <summary>
        /// Where job file upgrades keep their backups and check files; made when missing.
        /// </summary>
        public static string GetUpGradeFolder()
        {
            string folder = Path.Combine(GetInstallDirectory(), "upgrade");
            CheckDirectoryExists(folder);
            return folder;
        }

        public static void CheckDirectoryExists(string path)
        {
            if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Deletes the file and tells whether it is gone; a failure is logged, not thrown.
        /// </summary>
        public static bool TryDelete(string file)
        {
            try
            {
                File.Delete(file);
                return true;
            }
            catch (Exception ex)
            {
                KingfisherHelper.UpdateKingfisherLog(string.Format("Could not delete {0}: {1}", file, ex.Message));
                return false;
            }
        }

        /// <summary>
        /// A file check that gives up after the configured network timeout.
        /// </summary>
        public static bool FileExists(string path)
        {
            return !string.IsNullOrEmpty(path) && ModelHelper.NetworkFileExist(path);
        }
    }
}

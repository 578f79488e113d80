using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Kingfisher.Common.Helpers;
using Kingfisher.Model;

namespace Kingfisher.Common
{
    /// <summary>
    /// The service log (logfiles/kingfisher.log), the sink for errors meant for the UI, the
    /// product version and the display names of the job operations.
    /// </summary>
    public static class KingfisherHelper
    {
        static readonly object _SyncLock = new object();

        static readonly Dictionary<string, string> _Operations = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "renametext", "Rename by text" },
            { "renamebarcode", "Rename by barcode" },
            { "renamemix", "Rename by text and barcode" },
            { "splittext", "Split by text" },
            { "splitbarcode", "Split by barcode" },
            { "splitchange", "Split on text change" },
            { "splitrange", "Split by page range" },
            { "extract", "Extract pages by text" },
            { "extractbarcode", "Extract pages by barcode" },
            { "extracttable", "Extract tables" },
            { "extracttext", "Extract text" },
            { "smartextract", "Smart extraction" }
        };

        /// <summary>
        /// Appends a timestamped line to the service log; never throws, since it is called from
        /// error handlers.
        /// </summary>
        public static void UpdateKingfisherLog(string message)
        {
            try
            {
                string logFile = Path.Combine(PathHelper.GetLogDirectory(), "kingfisher.log");
                lock (_SyncLock)
                {
                    PathHelper.CheckDirectoryExists(Path.GetDirectoryName(logFile));
                    File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(message + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// Errors meant for the user: without a UI they go to the service log, marked as such.
        /// </summary>
        public static void UpdateUIErrors(string error)
        {
            UpdateKingfisherLog("[UI] " + error);
        }

        /// <summary>
        /// The product version from version.txt in the install folder.
        /// </summary>
        public static float GetVersion()
        {
            return ModelHelper.GetVersionx();
        }

        /// <summary>
        /// The family of a job type: Rename, Split or Extract; other types come back as given.
        /// </summary>
        public static string GetMainOperation(string jobType)
        {
            string type = (jobType ?? string.Empty).Trim().ToLower();
            if (type.StartsWith("rename"))
                return "Rename";
            if (type.StartsWith("split"))
                return "Split";
            if (type.StartsWith("extract") || type == "smartextract")
                return "Extract";
            return jobType;
        }

        /// <summary>
        /// The display name of a job type; unknown types come back as given.
        /// </summary>
        public static string GetOperation(string jobType)
        {
            string name;
            if (jobType != null && _Operations.TryGetValue(jobType.Trim(), out name))
                return name;
            return jobType;
        }
    }
}

using System;
using System.IO;
using System.Xml.Serialization;
using Kingfisher.Common.Helpers;
using Kingfisher.Model;

namespace Kingfisher.Common.JobStatus
{
    /// <summary>
    /// The run status of one job, kept as status/{jobID}.xml in the install folder.
    /// </summary>
    public class KingfisherJobStatus
    {
        public KingfisherJobStatus(string jobID)
        {
            JobStatusPath = Path.Combine(PathHelper.GetInstallDirectory(), "status", jobID + ".xml");
        }

        public string JobStatusPath { get; private set; }

        /// <summary>
        /// The stored state, or NotYetRun for a job that has no readable status file.
        /// </summary>
        public string GetRunStatus()
        {
            KingfisherJobStatusModel status = Read();
            return (status == null ? JobState.NotYetRun : status.Status).ToString();
        }

        /// <summary>
        /// Stores the job's state, with the log of its run and the time (UTC) it was set.
        /// </summary>
        public void SetRunStatus(JobState state, string logFile)
        {
            KingfisherJobStatusModel status = new KingfisherJobStatusModel { JobID = Path.GetFileNameWithoutExtension(JobStatusPath), Status = state, LogFile = logFile, LastRunDate = DateTime.UtcNow.ToString("u") };
            Directory.CreateDirectory(Path.GetDirectoryName(JobStatusPath));
            using (FileStream fs = new FileStream(JobStatusPath, FileMode.Create, FileAccess.Write, FileShare.Read))
                new XmlSerializer(typeof(KingfisherJobStatusModel)).Serialize(fs, status);
        }

        internal KingfisherJobStatusModel Read()
        {
            if (!File.Exists(JobStatusPath))
                return null;
            try
            {
                using (FileStream fs = new FileStream(JobStatusPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    return (KingfisherJobStatusModel)new XmlSerializer(typeof(KingfisherJobStatusModel)).Deserialize(fs);
            }
            catch (Exception ex)
            {
                KingfisherHelper.UpdateKingfisherLog(string.Format("Could not read the status file {0}: {1}", JobStatusPath, ex.Message));
                return null;
            }
        }
    }
}

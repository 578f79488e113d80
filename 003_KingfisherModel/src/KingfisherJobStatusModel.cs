/*
 * Holds a job's state as a JobState value, together with its ID, progress text, log file path and
 * last and next run dates as strings.
 */
namespace Kingfisher.Model
{
    public class KingfisherJobStatusModel
    {
        public JobState Status { get; set; }
        public string JobProgress { get; set; }
        public string JobID { get; set; }
        public string LogFile { get; set; }
        public string LastRunDate { get; set; }
        public string NextRunDate { get; set; }
    }
}

using Kingfisher.Common.JobStatus;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers
{
    public static class RunStatusHelper
    {
        /// <summary>
        /// The job's status record (status/{jobID}.xml), or null when it has none.
        /// </summary>
        public static KingfisherJobStatusModel GetJobStatus(string jobID)
        {
            return new KingfisherJobStatus(jobID).Read();
        }
    }
}

/*
 * Keeps one process-wide list of job definitions in a static field.
 */
using System.Collections.Generic;
using Kingfisher.Model;
namespace Kingfisher.Common.State
{
    public static class JobDefinationState
    {
        public static List<JobDefinitionModel> SavedJobs = new List<JobDefinitionModel>();
    }
}

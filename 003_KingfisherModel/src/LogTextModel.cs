/*
 * Pairs a job ID with a block of log text.
 */
namespace Kingfisher.Model
{
    public class LogTextModel
    {
        public string JobID { get; set; }
        public string Log { get; set; }
    }
}

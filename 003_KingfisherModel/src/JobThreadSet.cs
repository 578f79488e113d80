/*
 * Groups a job ID and a path with a Process and a Thread; it only stores these references and
 * starts, waits on or stops nothing.
 */
using System.Diagnostics;
using System.Threading;


namespace Kingfisher.Model
{
    public class JobThreadSet
    {
        public string JobID { get; set; }
        public string Path { get; set; }
        public Process jobProcess { get; set; }
        public Thread JobThread { get; set; }
    }
}

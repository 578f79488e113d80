/*
 * Carries four values back from a call: a continue flag, a temp path, log text and an integer exit
 * code.
 */
namespace Kingfisher.Model
{
    public class ParallelReturnType
    {
        public bool Continue { get; set; }
        public string TempPath { get; set; }
        public string LogString { get; set; }
        public int ExitCode { get; set; }
    }
}

/*
 * Groups a continue flag, a temporary path, log text and an exit code into one returned value.
 */
namespace Kingfisher.Model
{
    public class ParrallelReturnType
    {
        public bool Continue { get; set; }
        public string TempPath { get; set; }
        public string LogString { get; set; }
        public int ExitCode { get; set; }
    }
}

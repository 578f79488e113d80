// Stand-in for veraPDF's org.verapdf.core.VeraPDFException: raised when a file cannot be parsed or validated.
namespace org.verapdf.core
{
    public class VeraPDFException : java.lang.Exception
    {
        public VeraPDFException(string message, System.Exception cause) : base(message, cause) { }
    }
}

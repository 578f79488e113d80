// Stand-in for IKVM's java.lang.RuntimeException.
namespace java.lang
{
    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
    }
}

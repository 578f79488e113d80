// Stand-in for IKVM's java.lang.Throwable: the root of the Java exceptions, a .NET exception.
namespace java.lang
{
    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, System.Exception cause) : base(message, cause) { }

        public virtual string getMessage() => Message;
    }
}

// Stand-in for veraPDF's org.verapdf.pdfa.results.TestAssertion: one checked clause, its status and message.
namespace org.verapdf.pdfa.results
{
    /// <summary>
    /// Unlike veraPDF, where TestAssertion is an interface that also gives a rule id and a
    /// location, this stub is a class that holds only a status and a message.
    /// </summary>
    public class TestAssertion
    {
        public enum Status
        {
            PASSED,
            FAILED
        }

        private readonly Status status;
        private readonly string message;

        internal TestAssertion(Status status, string message)
        {
            this.status = status;
            this.message = message;
        }

        public virtual Status getStatus() => status;

        public virtual string getMessage() => message;
    }
}

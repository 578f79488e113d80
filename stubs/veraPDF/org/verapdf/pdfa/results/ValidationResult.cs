// Stand-in for veraPDF's org.verapdf.pdfa.results.ValidationResult: compliance and the test assertions.
using System.Collections.Generic;

namespace org.verapdf.pdfa.results
{
    public class ValidationResult
    {
        private readonly bool compliant;
        private readonly TestAssertionList assertions;

        internal ValidationResult(bool compliant, IList<TestAssertion> assertions)
        {
            this.compliant = compliant;
            this.assertions = new TestAssertionList(assertions);
        }

        public virtual bool isCompliant() => compliant;

        public virtual TestAssertionList getTestAssertions() => assertions;
    }

    /// <summary>The assertion list with the java.util.List member the product calls.</summary>
    public class TestAssertionList : System.Collections.ObjectModel.ReadOnlyCollection<TestAssertion>
    {
        internal TestAssertionList(IList<TestAssertion> list) : base(list) { }

        public virtual object[] toArray()
        {
            object[] array = new object[Count];
            for (int i = 0; i < Count; i++)
                array[i] = this[i];
            return array;
        }
    }
}

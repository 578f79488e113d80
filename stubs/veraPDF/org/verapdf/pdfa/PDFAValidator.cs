// Stand-in for veraPDF's org.verapdf.pdfa.PDFAValidator: checks a few basic PDF/A clauses of a parsed
// file against one flavour; each clause becomes a test assertion.
using System.Collections.Generic;
using org.verapdf.pdfa.flavours;
using org.verapdf.pdfa.results;

namespace org.verapdf.pdfa
{
    public class PDFAValidator
    {
        private readonly PDFAFlavour flavour;
        private readonly bool logPassedChecks;

        internal PDFAValidator(PDFAFlavour flavour, bool logPassedChecks)
        {
            this.flavour = flavour;
            this.logPassedChecks = logPassedChecks;
        }

        public virtual ValidationResult validate(PDFAParser parser)
        {
            var assertions = new List<TestAssertion>();
            bool compliant = true;
            void Check(bool passed, string message)
            {
                compliant &= passed;
                if (!passed || logPassedChecks)
                    assertions.Add(new TestAssertion(passed ? TestAssertion.Status.PASSED : TestAssertion.Status.FAILED, message));
            }
            // veraPDF runs the whole rule profile of the flavour, while this stub tests only these
            // four clauses, so a file it finds compliant can still fail in veraPDF.
            Check(parser.HasXmpMetadata, "The document catalog shall contain a Metadata key with an XMP metadata stream.");
            Check(!parser.IsEncrypted, "The document shall not be encrypted (no Encrypt key in the trailer).");
            Check(parser.getFlavour() == flavour, "The XMP metadata shall declare " + Name(flavour)
                + " in pdfaid:part and pdfaid:conformance; it declares " + (parser.getFlavour() == PDFAFlavour.NO_FLAVOUR ? "none" : Name(parser.getFlavour())) + ".");
            Check(parser.HasOutputIntent, "The document catalog shall contain an OutputIntents array with an output intent.");
            return new ValidationResult(compliant, assertions);
        }

        private static string Name(PDFAFlavour f) => f.ToString().Replace("PDFA_", "PDF/A-").Replace("_", "");
    }
}

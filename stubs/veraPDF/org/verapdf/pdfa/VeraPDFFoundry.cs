// Stand-in for veraPDF's org.verapdf.pdfa.VeraPDFFoundry: makes parsers and validators.
namespace org.verapdf.pdfa
{
    public class VeraPDFFoundry
    {
        /// <summary>A validator for the flavour; with logPassedChecks its result lists passed clauses too.</summary>
        public virtual PDFAValidator createValidator(flavours.PDFAFlavour flavour, bool logPassedChecks)
        {
            return new PDFAValidator(flavour, logPassedChecks);
        }

        /// <summary>Reads the whole stream (the caller closes it) and parses it as a PDF.</summary>
        public virtual PDFAParser createParser(java.io.InputStream pdfStream)
        {
            var bytes = new System.IO.MemoryStream();
            byte[] buffer = new byte[8192];
            int n;
            while ((n = pdfStream.read(buffer)) > 0)
                bytes.Write(buffer, 0, n);
            return new PDFAParser(bytes.ToArray());
        }
    }
}

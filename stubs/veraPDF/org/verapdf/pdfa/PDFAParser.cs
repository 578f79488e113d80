// Stand-in for veraPDF's org.verapdf.pdfa.PDFAParser: parses the PDF with PdfPig and keeps what the
// validator checks: the XMP metadata, the declared flavour (pdfaid:part / pdfaid:conformance),
// encryption and the catalog's OutputIntents.
using System.Linq;
using System.Xml.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Exceptions;
using UglyToad.PdfPig.Tokens;

namespace org.verapdf.pdfa
{
    public class PDFAParser
    {
        private const string PdfaIdNamespace = "http://www.aiim.org/pdfa/ns/id/";
        private readonly flavours.PDFAFlavour flavour = flavours.PDFAFlavour.NO_FLAVOUR;

        internal bool HasXmpMetadata { get; }
        internal bool IsEncrypted { get; }
        internal bool HasOutputIntent { get; }

        internal PDFAParser(byte[] pdf)
        {
            try
            {
                using (PdfDocument document = PdfDocument.Open(pdf))
                {
                    IsEncrypted = document.IsEncrypted;
                    if (document.TryGetXmpMetadata(out XmpMetadata xmp))
                    {
                        HasXmpMetadata = true;
                        flavour = DeclaredFlavour(xmp.GetXDocument());
                    }
                    if (document.Structure.Catalog.CatalogDictionary.TryGet(NameToken.OutputIntents, out IToken intents))
                        HasOutputIntent = Resolve(document, intents) is ArrayToken array && array.Length > 0;
                }
            }
            catch (PdfDocumentEncryptedException)
            {
                // Encrypted with a password: nothing inside can be read.
                IsEncrypted = true;
            }
            catch (System.Exception ex)
            {
                throw new core.VeraPDFException("Couldn't parse stream: " + ex.Message, ex);
            }
        }

        public virtual flavours.PDFAFlavour getFlavour() => flavour;

        private static IToken Resolve(PdfDocument document, IToken token)
        {
            return token is IndirectReferenceToken reference ? document.Structure.GetObject(reference.Data).Data : token;
        }

        /// <summary>pdfaid:part and pdfaid:conformance, written as elements or as attributes.</summary>
        private static flavours.PDFAFlavour DeclaredFlavour(XDocument xmp)
        {
            string part = PdfaIdValue(xmp, "part");
            string conformance = PdfaIdValue(xmp, "conformance");
            return part != null && conformance != null
                && System.Enum.TryParse("PDFA_" + part + "_" + conformance.ToUpperInvariant(), out flavours.PDFAFlavour declared)
                ? declared : flavours.PDFAFlavour.NO_FLAVOUR;
        }

        private static string PdfaIdValue(XDocument xmp, string name)
        {
            XName key = XName.Get(name, PdfaIdNamespace);
            string value = xmp.Descendants(key).Select(e => e.Value).FirstOrDefault()
                ?? xmp.Descendants().Select(e => (string)e.Attribute(key)).FirstOrDefault(v => v != null);
            return value?.Trim();
        }
    }
}

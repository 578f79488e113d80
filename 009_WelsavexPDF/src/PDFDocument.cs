using System.Collections.Generic;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.encryption;

namespace Welsavex.PDF
{
    /// <summary>
    /// A PDF opened by the toolkit, with the hOCR text of its pages.
    /// </summary>
    public class PDFDocument
    {
        /// <summary>
        /// The loaded document.
        /// </summary>
        public PDDocument PDDocument { get; private set; }

        /// <summary>
        /// Opens the PDF at path.
        /// </summary>
        /// <exception cref="PDFToolkitPasswordException">The document needs a password.</exception>
        public PDFDocument(string path)
        {
            PDDocument = Load(path);
        }

        /// <summary>
        /// Opens the PDF at path once the licence of product (e.g. "kingfisher") is found valid.
        /// </summary>
        /// <exception cref="PDFToolkitLicenseException">The licence is invalid or expired.</exception>
        public PDFDocument(string path, string product)
        {
            QLMClass licence = QLMClass.CheckQLMLicense(product);
            if (licence.IsTrial != true || licence.IsInvalid == true || licence.IsExpired == true)
            {
                throw new PDFToolkitLicenseException(string.IsNullOrEmpty(licence.LicenseStatusDisplayString)
                    ? string.Format("No valid licence for {0}.", product)
                    : licence.LicenseStatusDisplayString);
            }
            PDDocument = Load(path);
        }

        private static PDDocument Load(string path)
        {
            try
            {
                return PDDocument.load(new java.io.File(path));
            }
            catch (InvalidPasswordException ex)
            {
                throw new PDFToolkitPasswordException(path + " is password protected.", ex);
            }
        }

        /// <summary>
        /// The hOCR lines of the whole page at a zero-based index.
        /// </summary>
        public HocrPageModel GetHOCRPage(int pageIndex)
        {
            var box = PDDocument.getPage(pageIndex).getCropBox();
            return PDFHocrArea.GetHordForPage(PDDocument, pageIndex, new List<double> { 0, 0, box.getWidth(), box.getHeight() });
        }

        /// <summary>
        /// The hOCR lines of an area (x, y, width, height in points from the top-left) of the page
        /// at a zero-based index.
        /// </summary>
        public HocrPageModel GetHOCRPage(int pageIndex, List<double> region)
        {
            return PDFHocrArea.GetHordForPage(PDDocument, pageIndex, region);
        }
    }
}

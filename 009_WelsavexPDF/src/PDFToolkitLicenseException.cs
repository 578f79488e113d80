using System;

namespace Welsavex.PDF
{
    /// <summary>
    /// Thrown when a document is opened under a product whose licence is invalid or expired.
    /// </summary>
    public class PDFToolkitLicenseException : Exception
    {
        public PDFToolkitLicenseException(string message) : base(message) { }
    }
}

namespace Welsavex.PDF
{
    /// <summary>
    /// Settings shared by the toolkit's documents.
    /// </summary>
    public static class PDFToolkit
    {
        /// <summary>
        /// The licence key the calling program holds.
        /// </summary>
        public static string LicenseKey { get; set; }
    }
}

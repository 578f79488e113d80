/*
 * Holds a PDF path, a page number, a second file path and a password, with no logic.
 */
namespace Kingfisher.Model
{
    public class PDFFileDetails
    {
        public string PDFFilePath { get; set; }
        public int pageNumber { get; set; }
        public string FilePath { get; set; }  
        public string Password { get; set; }
    }
}

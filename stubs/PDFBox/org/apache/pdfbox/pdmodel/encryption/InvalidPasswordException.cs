// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.encryption.InvalidPasswordException: the document
// needs a password that was not given.
namespace org.apache.pdfbox.pdmodel.encryption
{
    public class InvalidPasswordException : java.io.IOException
    {
        public InvalidPasswordException(string message, System.Exception cause) : base(message, cause) { }
    }
}

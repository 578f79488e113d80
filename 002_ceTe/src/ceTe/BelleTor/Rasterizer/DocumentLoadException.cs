/*
 * Raised when a document fails to load; InputPdf maps load error codes 1, 2, 3, 5 and unknown
 * codes to it.
 */
using System;
namespace ceTe.BelleTor.Rasterizer
{
    [Serializable()]
    public class DocumentLoadException: PdfRasterizerException
    {
        internal DocumentLoadException(string message, Exception innerException):base(message, innerException){}
        internal DocumentLoadException(string message):base(message){}
    }
}

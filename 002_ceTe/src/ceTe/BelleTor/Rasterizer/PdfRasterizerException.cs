/*
 * Base exception of the rasterizer, raised for invalid setter values and failed page loads; its
 * constructors are internal.
 */
using System;

namespace ceTe.BelleTor.Rasterizer
{
    [Serializable()]
    public class PdfRasterizerException: Exception
    {
        internal PdfRasterizerException(string message, Exception innerException):base(message, innerException){}
        internal PdfRasterizerException(string message):base(message){}
    }
}

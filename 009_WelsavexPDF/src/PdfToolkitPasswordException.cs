using System;

namespace Welsavex.PDF
{
    /// <summary>
    /// This is used when PDFToolkit detects that the documents are
    /// either Encrypted or Password Protected. In order to re-enable
    /// bookmarks, etc. call the Password() functions before calling
    /// any other Toolkit functions.
    /// </summary>
    public class PDFToolkitPasswordException : Exception
    {
        /// <summary>
        /// This is used when PDFToolkit detects that the documents are
        /// either Encrypted or Password Protected. In order to re-enable
        /// bookmarks, etc. call the Password() functions before calling
        /// any other Toolkit functions.
        /// </summary>
        public PDFToolkitPasswordException() : base() { }

        /// <summary>
        /// This is used when PDFToolkit detects that the documents are
        /// either Encrypted or Password Protected. In order to re-enable
        /// bookmarks, etc. call the Password() functions before calling
        /// any other Toolkit functions.
        /// </summary>
        /// <param name="message">Message to be returned with the
        /// exception</param>
        public PDFToolkitPasswordException(string message) : base(message) { }

        /// <summary>
        /// This is used when PDFToolkit detects that the documents are
        /// either Encrypted or Password Protected. In order to re-enable
        /// bookmarks, etc. call the Password() functions before calling
        /// any other Toolkit functions.
        /// </summary>
        /// <param name="message">Message to be returned with the
        /// exception</param>
        /// <param name="inner">The inner exception</param>
        public PDFToolkitPasswordException(string message, Exception inner)
            : base(message, inner)
        { }
    }
}

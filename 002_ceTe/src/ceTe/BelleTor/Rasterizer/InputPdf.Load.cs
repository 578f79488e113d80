/*
 * Two constructors load a PDF into PDFium. One reads a file on demand; the other loads a copy of a
 * byte array held in native memory. Both end in _Open. _Open either releases what the constructor
 * set up and throws the converted load error, or builds the page list and one Attachment for each
 * embedded file.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ceTe.BelleTor.Rasterizer
{
    public partial class InputPdf
    {
        //Opens a PDF file; the file is read on demand through a NativeSession.
        unsafe public InputPdf(string filePath)
        {
            this._EnsurePdfium();
            Stream stream;
            try
            {
                stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch (Exception ex)
            {
                // Only I/O, access and argument errors become a DocumentLoadException carrying the
                // message for code 2; any other exception is rethrown unchanged.
                if (!(ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException))
                {
                    throw;
                }
                this._DisposeLessCore();
                throw new DocumentLoadException(_ConvertLoadErrorCode(2).Message, ex);
            }
            this._session = new NativeSession(stream);
            this._pdfFile = this._session.CreateFileAccess();
            int errorCode;
            this._fileData = this.Engine.LoadDocument(this._pdfFile, null, out errorCode);
            this._Open(errorCode);
        }

        //Opens a PDF held in memory with the given password (null or "" when there is none).
        unsafe public InputPdf(byte[] fileData, string password)
        {
            this._EnsurePdfium();
            this._buffPtr = Marshal.AllocHGlobal(fileData.Length);
            // The bytes are copied into native memory held in _buffPtr, so PDFium reads that copy
            // rather than the caller's array.
            Marshal.Copy(fileData, 0, this._buffPtr, fileData.Length);
            int errorCode;
            this._fileData = this.Engine.LoadDocument(this._buffPtr, fileData.Length, password, out errorCode);
            this._Open(errorCode);
        }

        //Lists the pages and embedded files of a loaded document, or throws the load error.
        unsafe private void _Open(int errorCode)
        {
            if (this._fileData == null)
            {
                Exception ex = _ConvertLoadErrorCode(errorCode);
                // FreeDocument returns at once when no file-access block was made; otherwise it
                // also disposes the session, which closes the file stream.
                Module1.FreeDocument(this._pdfFile);
                this._pdfFile = null;
                this._DisposeLessCore();
                throw ex;
            }
            this._pageCollection = new InputPdfPageList(this);
            int count = this.Engine.GetAttachmentCount(this._fileData);
            // A negative count from PDFium is treated as no attachments.
            this._attachments = new Attachment[count < 0 ? 0 : count];
            for (int i = 0; i < this._attachments.Length; i++)
            {
                // The size is -1 when an attachment holds no file.
                this._attachments[i] = new Attachment(new AttachmentData(this, i, this.Engine.GetAttachmentSize(this._fileData, i)));
                this._attachments[i].FileName = this.Engine.GetAttachmentName(this._fileData, i);
            }
        }
    }
}

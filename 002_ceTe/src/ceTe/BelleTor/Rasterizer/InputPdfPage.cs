/*
 * Wraps one page of an InputPdf and opens the native page through the document's engine only when
 * PageHandle, Width or Height first needs it. Width and Height are fetched once each and then
 * cached. Disposing closes the page through that same engine, so the document and its engine must
 * still be alive at that point; InputPdf disposes its page collection before it closes the
 * document.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Drawing.Imaging;
using ceTe.BelleTor.Rasterizer;
namespace ceTe.BelleTor.Rasterizer
{
    //Input PDF Page Wrapper
    public class InputPdfPage: IDisposable
    {
        //Provides acces to the standard width of a PDF page.
        unsafe public double Width
        {
            get
            {
                if(this._width==null)
                {
                    // Reading the size forces the page to load, so this throws
                    // PdfRasterizerException when the page cannot be opened.
                    this._width=this._pdfDocument.Engine.GetPageWidth(this.PageHandle);
                }
                return this._width.Value;
            }
        }
        //Provides acces to the standard height of a PDF page.
        unsafe public double Height
        {
            get
            {
                if(this._height==null)
                {
                    this._height=this._pdfDocument.Engine.GetPageHeight(this.PageHandle);
                }
                return this._height.Value;
            }
        }

        private unsafe void* _pdfPage;//Stores a pointer to the actual page.
        private double? _width, _height;//Nullable due to LazyLoading.
        private unsafe void* _pdfadress;
        private int _pageNumber;
        private InputPdf _pdfDocument;

        unsafe internal InputPdfPage(InputPdf pdf, int pageNumber)
        {
            this._pdfPage=(void*)0;//Nullable due to LazyLoading
            this._pdfDocument=pdf;
            // The document handle is copied once here and reused for every later LoadPage call.
            this._pdfadress=pdf.DocumentHandle;
            this._pageNumber=pageNumber;
        }
        
        unsafe internal void* PageHandle
        {
            get
            {
                if(this._pdfPage == null)
                {
                    //Lazy loading
                    void* pdfPage=this._pdfDocument.Engine.LoadPage(this._pdfadress,this._pageNumber);
                    this._pdfPage=pdfPage;
                    // The pointer is stored before the check, so a failed load leaves it null and
                    // the next access retries the load and throws again.
                    if(pdfPage==null)
                    {
                        throw new PdfRasterizerException("Unable to open the PDF file");
                    }
                }
                return this._pdfPage;
            }
        }
        unsafe private void _DisposeCore()
        {
            this._DisposeLessCore();
        }
        unsafe private void _DisposeLessCore()
        {
            void* pdfPage=_pdfPage;
            if(pdfPage!=null)
            {
                this._pdfDocument.Engine.ClosePage(pdfPage);
                // Resetting to zero makes repeated disposal a no-op and lets a later PageHandle
                // access load the page again.
                this._pdfPage=(void*)0;
            }
        }
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in the same page close, so the dispose and finalizer paths do the
            // same work here.
            if(disposing)
            {
                this._DisposeCore();
            }
            else
            {
                this._DisposeLessCore();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

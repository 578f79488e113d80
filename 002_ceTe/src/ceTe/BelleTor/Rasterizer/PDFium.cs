/*
 * Wraps the PDFium C functions behind methods that take and return void* handles for documents and
 * pages. Constructing an instance first runs Module1.Initialize, so the library is set up before
 * any document is opened. Loading returns a null handle plus the PDFium error code on failure. The
 * text getters call PDFium twice: first for the byte length, then to fill a buffer of that size.
 * The attachment methods look up the attachment by index on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ceTe.BelleTor.Rasterizer
{
    /// <summary>
    /// The engine of one document: calls into native PDFium (libpdfium.so, mapped per cpu in
    /// ceTe.BelleTor.Rasterizer.dll.config). "unsigned long" of the C API is UIntPtr (LP64).
    /// </summary>
    internal class PDFium : IDisposable
    {
        private const string Lib = "pdfium";

        /// <summary>
        /// Bitmap formats that RenderPage passes as the format argument of FPDFBitmap_CreateEx.
        /// </summary>
        internal const int BitmapGray = 1;
        internal const int BitmapBGR = 2;
        internal const int BitmapBGRA = 4;

        /// <summary>
        /// Render flags; the three no-smooth bits are added together when anti-aliasing is off.
        /// </summary>
        private const int RenderAnnotations = 0x01;
        private const int NoSmoothText = 0x1000;
        private const int NoSmoothImage = 0x2000;
        private const int NoSmoothPath = 0x4000;

        [DllImport(Lib)] internal static extern void FPDF_InitLibrary();
        [DllImport(Lib)] internal static extern void FPDF_DestroyLibrary();
        /// <summary>
        /// The string password is marshalled as a null-terminated ANSI string; a null password
        /// passes a null pointer.
        /// </summary>
        [DllImport(Lib)] private static extern IntPtr FPDF_LoadMemDocument(IntPtr data, int size, string password);
        [DllImport(Lib)] private static extern IntPtr FPDF_LoadCustomDocument(IntPtr fileAccess, string password);
        [DllImport(Lib)] private static extern UIntPtr FPDF_GetLastError();
        [DllImport(Lib)] private static extern void FPDF_CloseDocument(IntPtr document);
        [DllImport(Lib)] private static extern int FPDF_GetPageCount(IntPtr document);
        [DllImport(Lib)] private static extern IntPtr FPDF_LoadPage(IntPtr document, int index);
        [DllImport(Lib)] private static extern void FPDF_ClosePage(IntPtr page);
        [DllImport(Lib)] private static extern double FPDF_GetPageWidth(IntPtr page);
        [DllImport(Lib)] private static extern double FPDF_GetPageHeight(IntPtr page);
        [DllImport(Lib)] private static extern UIntPtr FPDF_GetMetaText(IntPtr document, string tag, byte[] buffer, UIntPtr length);
        [DllImport(Lib)] private static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr firstScan, int stride);
        [DllImport(Lib)] private static extern int FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, uint color);
        [DllImport(Lib)] private static extern void FPDFBitmap_Destroy(IntPtr bitmap);
        [DllImport(Lib)] private static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int startX, int startY, int sizeX, int sizeY, int rotate, int flags);
        [DllImport(Lib)] private static extern int FPDFDoc_GetAttachmentCount(IntPtr document);
        [DllImport(Lib)] private static extern IntPtr FPDFDoc_GetAttachment(IntPtr document, int index);
        [DllImport(Lib)] private static extern UIntPtr FPDFAttachment_GetName(IntPtr attachment, byte[] buffer, UIntPtr length);
        [DllImport(Lib)] private static extern int FPDFAttachment_GetFile(IntPtr attachment, byte[] buffer, UIntPtr length, out UIntPtr written);

        internal PDFium()
        {
            Module1.Initialize();
        }

        //Opens a document held in native memory; null on failure, with the PDFium error code.
        internal unsafe void* LoadDocument(IntPtr data, int size, string password, out int errorCode)
        {
            return Loaded(FPDF_LoadMemDocument(data, size, password), out errorCode);
        }

        //Opens a document read through an FPDF_FILEACCESS block.
        internal unsafe void* LoadDocument(void* fileAccess, string password, out int errorCode)
        {
            return Loaded(FPDF_LoadCustomDocument((IntPtr)fileAccess, password), out errorCode);
        }

        private static unsafe void* Loaded(IntPtr document, out int errorCode)
        {
            // FPDF_GetLastError is read only when loading failed, so a successful load always
            // reports 0.
            errorCode = document == IntPtr.Zero ? (int)FPDF_GetLastError() : 0;
            return (void*)document;
        }

        internal unsafe void CloseDocument(void* document)
        {
            // A null handle is skipped, so closing a document that never loaded does nothing.
            if (document != null)
            {
                FPDF_CloseDocument((IntPtr)document);
            }
        }

        internal unsafe int GetPageCount(void* document)
        {
            return FPDF_GetPageCount((IntPtr)document);
        }

        internal unsafe void* LoadPage(void* document, int pageIndex)
        {
            return (void*)FPDF_LoadPage((IntPtr)document, pageIndex);
        }

        internal unsafe void ClosePage(void* page)
        {
            FPDF_ClosePage((IntPtr)page);
        }

        internal unsafe double GetPageWidth(void* page)
        {
            return FPDF_GetPageWidth((IntPtr)page);
        }

        internal unsafe double GetPageHeight(void* page)
        {
            return FPDF_GetPageHeight((IntPtr)page);
        }

        //Returns an Info dictionary entry (Author, Title, ...), or "" when it is absent.
        internal unsafe string GetMetaDataText(void* document, string tag)
        {
            // The first call, with no buffer, returns the size in bytes of UTF-16LE text including
            // a 2-byte terminator, so 2 or less means an empty value. For example, "Ab" is
            // reported as 6 bytes, and the decode reads back 4 of them.
            int length = (int)FPDF_GetMetaText((IntPtr)document, tag, null, UIntPtr.Zero);
            if (length <= 2)
            {
                return "";
            }
            byte[] buffer = new byte[length];
            FPDF_GetMetaText((IntPtr)document, tag, buffer, (UIntPtr)length);
            return Encoding.Unicode.GetString(buffer, 0, length - 2);
        }

        internal unsafe int GetAttachmentCount(void* document)
        {
            return FPDFDoc_GetAttachmentCount((IntPtr)document);
        }

        internal unsafe string GetAttachmentName(void* document, int index)
        {
            // The name is read with the same two-call pattern as GetMetaDataText.
            IntPtr attachment = FPDFDoc_GetAttachment((IntPtr)document, index);
            int length = (int)FPDFAttachment_GetName(attachment, null, UIntPtr.Zero);
            if (length <= 2)
            {
                return "";
            }
            byte[] buffer = new byte[length];
            FPDFAttachment_GetName(attachment, buffer, (UIntPtr)length);
            return Encoding.Unicode.GetString(buffer, 0, length - 2);
        }

        //Length of an embedded file, or -1 when the attachment holds no file.
        internal unsafe int GetAttachmentSize(void* document, int index)
        {
            IntPtr attachment = FPDFDoc_GetAttachment((IntPtr)document, index);
            UIntPtr length;
            // The first FPDFAttachment_GetFile call, with no buffer, only asks for the length. A
            // missing attachment or a zero return gives -1.
            if (attachment == IntPtr.Zero || FPDFAttachment_GetFile(attachment, null, UIntPtr.Zero, out length) == 0)
            {
                return -1;
            }
            return (int)length;
        }

        internal unsafe byte[] GetAttachmentFile(void* document, int index)
        {
            // GetAttachmentSize looks up the attachment and its length, and the copy below looks
            // it up again; a size of -1 becomes a PdfRasterizerException.
            int length = GetAttachmentSize(document, index);
            if (length < 0)
            {
                throw new PdfRasterizerException("The attachment holds no file.");
            }
            // A zero-length file yields an empty array.
            byte[] data = new byte[length];
            UIntPtr written;
            FPDFAttachment_GetFile(FPDFDoc_GetAttachment((IntPtr)document, index), data, (UIntPtr)length, out written);
            return data;
        }

        /// <summary>
        /// Draws the page into caller memory (BGR, BGRA or Gray rows of the given stride), filled
        /// first with the background colour.
        /// </summary>
        internal unsafe void RenderPage(void* page, IntPtr scan0, int stride, int format, int width, int height, int background, bool antiAliasing)
        {
            // The bitmap wraps scan0 without copying, so PDFium draws straight into the caller's
            // rows. stride must fit the format, for example at least width*4 bytes for BitmapBGRA.
            IntPtr bitmap = FPDFBitmap_CreateEx(width, height, format, scan0, stride);
            if (bitmap == IntPtr.Zero)
            {
                throw new PdfRasterizerException("Error while creating image.");
            }
            try
            {
                // The background is cast to uint because PDFium colours are 32-bit values packed
                // as 0xAARRGGBB.
                FPDFBitmap_FillRect(bitmap, 0, 0, width, height, (uint)background);
                int flags = RenderAnnotations;
                if (!antiAliasing)
                {
                    // Without anti-aliasing, text, images and paths are all drawn unsmoothed;
                    // annotations are drawn in both cases.
                    flags |= NoSmoothText | NoSmoothImage | NoSmoothPath;
                }
                // Rendering starts at 0,0 and spans width by height with rotation 0, so the page
                // is scaled to fill the whole bitmap.
                FPDF_RenderPageBitmap(bitmap, (IntPtr)page, 0, 0, width, height, 0, flags);
            }
            finally
            {
                // Destroying the wrapper leaves the caller's memory, which it never owned, in
                // place with the drawn page.
                FPDFBitmap_Destroy(bitmap);
            }
        }

        /// <summary>
        /// Nothing is released here; the library stays up until Module1's shutdown handler runs.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

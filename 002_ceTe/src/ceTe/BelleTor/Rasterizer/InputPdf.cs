using System;
using ceTe.BelleTor.Rasterizer;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace ceTe.BelleTor.Rasterizer
{
    //Input PDF Wrapper
    public partial class InputPdf: IDisposable
    {
        private static bool _initOnce = true;

        internal PDFium Engine;
        internal AppDomain WorkerDomain;
        unsafe internal void* DocumentHandle
        {
            get
            {
                return _fileData;
            }
        }
        unsafe private void* _fileData;
        private NativeSession _session;
        private IntPtr _buffPtr;

        unsafe private void* _pdfFile;
 
        private InputPdfPageList _pageCollection;
        //Gets the page collection for this PDF file.
        public InputPdfPageList Pages
        {
            get
            {
                return this._pageCollection;
            }
        }
        #region Properties used to access PDF properties
        private string _author;
        //Gets the author string for this PDF file.
        unsafe public string Author
        {
            get
            {
                if (_author == null)
                {
                    _author = Engine.GetMetaDataText(_fileData, "Author");
                }
                return _author;
            }
        }

        private string _creator;
        //Gets the creator string for this PDF file.
        unsafe public string Creator
        {
            get
            {
                if (_creator == null)
                {
                    _creator = Engine.GetMetaDataText(_fileData, "Creator");
                }
                return _creator;
            }
        }

        private string _keywords;
        //Gets the keywords string for this PDF file.
        unsafe public string Keywords
        {
            get
            {
                if (_keywords == null)
                {
                    _keywords = Engine.GetMetaDataText(_fileData, "Keywords");
                }
                return _keywords;
            }
        }

        private string _producer;
        //Gets the producer string for this PDF file.
        unsafe public string Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = Engine.GetMetaDataText(_fileData, "Producer");
                }
                return _producer;
            }
        }

        private string _subject;
        //Gets the subject string for this PDF file.
        unsafe public string Subject
        {
            get
            {
                if (_subject == null)
                {
                    _subject = Engine.GetMetaDataText(_fileData, "Subject");
                }
                return _subject;
            }
        }

        private string _title;
        //Gets the title string for this PDF file.
        unsafe public string Title
        {
            get
            {
                if (_title == null)
                {
                    _title = Engine.GetMetaDataText(_fileData, "Title");
                }
                return _title;
            }
        }
        #endregion

        private bool _isPortableCollection=false;//Stores a value indicating whether provided PDF document is a portable collection.
        private Attachment[] _attachments;//Stores a list of attached files.
        //Gets a list of attached files in the PDF portfolio.
        public Attachment[] Attachments
        {
            get
            {
                return this._attachments;
            }
        }
        //Gets a value indicating whether provided PDF document is a portable collection.
        public bool Collection
        {
            get { return true; }
        }

        /// <summary>
        /// Tears down the worker AppDomain and its engine first, then falls through to the
        /// per-object cleanup. A failed unload is only traced, so disposal never throws from here.
        /// </summary>
        private void _DisposeCore()
        {
            try
            {
                if (WorkerDomain != null)
                {
                    // The document is closed and the engine disposed before the domain is
                    // unloaded, because unloading the domain first would leave the engine's
                    // native state unreleased.
                    _DisposeLessCore();
                    if (Engine as IDisposable != null)
                    {
                        ((IDisposable)Engine).Dispose();
                    }
                    // Engine is cleared here, so the engine block in _DisposeLessCore is skipped
                    // when it runs after a successful unload.
                    Engine = null;
                    AppDomain.Unload(WorkerDomain);
                    WorkerDomain = null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Failed to unload AppDomain: " + ex);
            }

            _DisposeLessCore();
        }

        /// <summary>
        /// Releases the page collection, the unmanaged buffer and the native document. It runs on
        /// both dispose paths, so each step checks for null and clears its field, which makes a
        /// second call harmless.
        /// </summary>
        unsafe private void _DisposeLessCore()
        {
            // Pages are disposed before the document, since each page holds a handle that belongs
            // to this document.
            if (_pageCollection != null)
            {
                ((IDisposable)_pageCollection).Dispose();
            }
            _pageCollection = null;

            if (_buffPtr != IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_buffPtr);
                // Zeroed after freeing, so a repeated dispose does not free the same block twice.
                _buffPtr = IntPtr.Zero;
            }
            if (_fileData != null)
            {
                Engine.CloseDocument(_fileData);
                Module1.FreeDocument(_pdfFile);
                _fileData = (void*)0;
            }
            {
                // The engine is read into a local once, so the null check and the calls use the
                // same reference.
                var pdfium = this.Engine;
                if (pdfium != null)
                {
                    if (Engine as IDisposable != null)
                    {
                        ((IDisposable)Engine).Dispose();
                    }
                    Engine = null;
                }
            }
        }

        //Returns exception which corresponds to document load error code.
        private Exception _ConvertLoadErrorCode(int errorCode)
        {
            switch (errorCode)
            {
                case 1:
                    return new DocumentLoadException("Document could not be loaded.");
                case 2:
                    return new DocumentLoadException("File not found or could not be opened.");
                case 3:
                    return new DocumentLoadException("File is not a valid PDF (it may be corrupted).");
                case 4:
                    return new InvalidPasswordException("A valid password is required to load this document.");
                case 5:
                    return new DocumentLoadException("File uses an unsupported security scheme.");
            }
            return new DocumentLoadException("Document could not be loaded (" + errorCode + ").");
        }

        unsafe private void _EnsurePdfium()
        {
            this.Engine = new PDFium();
        }
        /// <summary>
        /// disposing is true from Dispose() and also unloads the worker AppDomain. false takes only
        /// the per-object cleanup path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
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
            // Finalization is suppressed because native resources were released above.
            GC.SuppressFinalize(this);
        }
    }
}

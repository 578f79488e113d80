using System;
using ceTe.BelleTor.Rasterizer;
namespace ceTe.BelleTor.Rasterizer
{
    //Represents PDF attachment - a file embedded in a parent PDF document in a PDF collection.
    public class Attachment
    {
        private string _fileName;
        //Returns file name which is stored with this attached file in the PDF collection.
        public string FileName
        {
            get{return _fileName;}
            internal set{_fileName=value;}
        }

        //Tries to open PDF stream attachment. Returns null if it fails.
        public InputPdf TryGetPdf()
        {
            // An empty string is passed as the password, so this overload behaves exactly like
            // TryGetPdf(string) with "".
            return TryGetPdf("");
        }

        //Tries to open PDF stream attachment with the specified password. Returns the opened PDF on success and null on failure.
        public InputPdf TryGetPdf(string password)
        {
            InputPdf result=null;
            // The attachment bytes are read outside the try, so an exception from reading them
            // reaches the caller instead of becoming null.
            byte[] fileData=this._pdfStream.a();
            try
            {
                result=new InputPdf(fileData,password);
            }
            catch(Exception)
            {
                return null;
            }
            return result;
        }

        internal Attachment(AttachmentData stream)
        {
            this._pdfStream=stream;
            this._offset=stream.e;
            this._length=stream.f;
        }

        private AttachmentData _pdfStream;
        private int _offset;
        private int _length;
    }
}

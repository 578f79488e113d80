using ceTe.BelleTor.Rasterizer;

//An embedded file of an open document: e is its index in the document, f its length in bytes.
internal class AttachmentData
{
    private InputPdf _document;
    internal int e;
    internal int f;

    internal AttachmentData(InputPdf document, int index, int length)
    {
        this._document=document;
        this.e=index;
        this.f=length;
    }

    //Reads the attachment's bytes from the document.
    internal unsafe byte[] a()
    {
        return _document.Engine.GetAttachmentFile(_document.DocumentHandle,e);
    }
}

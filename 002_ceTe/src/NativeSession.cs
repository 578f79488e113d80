using System;
using System.IO;
using System.Runtime.InteropServices;

/// <summary>
/// Lets PDFium read a document from a stream: builds the FPDF_FILEACCESS block (file length,
/// GetBlock callback, param) whose callback reads the requested range from the stream.
/// </summary>
internal class NativeSession: IDisposable
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int GetBlockHandler(IntPtr param, UIntPtr position, IntPtr buffer, UIntPtr size);

    private Stream _stream;
    private readonly GetBlockHandler _getBlock;
    private byte[] _buffer=new byte[0];

    internal NativeSession(Stream stream)
    {
        this._stream=stream;
        this._getBlock=new GetBlockHandler(GetBlock);
    }

    //The block is freed by Module1.FreeDocument, which also disposes this session.
    internal unsafe void* CreateFileAccess()
    {
        IntPtr block=Marshal.AllocHGlobal(3*IntPtr.Size);
        Marshal.WriteIntPtr(block,0,(IntPtr)_stream.Length);
        Marshal.WriteIntPtr(block,IntPtr.Size,Marshal.GetFunctionPointerForDelegate(_getBlock));
        Marshal.WriteIntPtr(block,2*IntPtr.Size,GCHandle.ToIntPtr(GCHandle.Alloc(this)));
        return (void*)block;
    }

    private int GetBlock(IntPtr param, UIntPtr position, IntPtr buffer, UIntPtr size)
    {
        try
        {
            int count=(int)size;
            if(_buffer.Length<count)
            {
                _buffer=new byte[count];
            }
            _stream.Position=(long)position;
            int read=0;
            while(read<count)
            {
                int n=_stream.Read(_buffer,read,count-read);
                if(n<=0)
                {
                    return 0;
                }
                read+=n;
            }
            Marshal.Copy(_buffer,0,buffer,count);
            return 1;
        }
        catch(Exception)
        {
            return 0;
        }
    }

    public void Dispose()
    {
        if(_stream!=null)
        {
            _stream.Dispose();
            _stream=null;
        }
    }
}

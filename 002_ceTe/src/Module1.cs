using System;
using System.Runtime.InteropServices;
using ceTe.BelleTor.Rasterizer;

//Module-wide native state: PDFium is set up once per process and shut down by ExitCallbackStack.
internal static class Module1
{
    private static readonly object syncLock=new object();
    private static bool initialized;

    internal static void Initialize()
    {
        lock(syncLock)
        {
            if(!initialized)
            {
                PDFium.FPDF_InitLibrary();
                ExitCallbackStack.Instance.PushHandler(new EventHandler(Shutdown));
                initialized=true;
            }
        }
    }

    private static void Shutdown(object sender, EventArgs e)
    {
        lock(syncLock)
        {
            if(initialized)
            {
                PDFium.FPDF_DestroyLibrary();
                initialized=false;
            }
        }
    }

    //Releases an FPDF_FILEACCESS block made by NativeSession, with the session it points to.
    internal static unsafe void FreeDocument(void* fileAccess)
    {
        if(fileAccess==null)
        {
            return;
        }
        IntPtr param=Marshal.ReadIntPtr((IntPtr)fileAccess,2*IntPtr.Size);
        GCHandle handle=GCHandle.FromIntPtr(param);
        ((NativeSession)handle.Target).Dispose();
        handle.Free();
        Marshal.FreeHGlobal((IntPtr)fileAccess);
    }
}

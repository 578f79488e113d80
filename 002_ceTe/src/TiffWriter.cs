/*
 * Writes a series of Bitmaps onto a stream that stays with the caller. The constructor opens the
 * Tiff in write mode over a stream wrapper whose Close does nothing. Each WritePage sets that
 * page's tags from the bitmap's pixel format, copies its rows and ends its directory, so the next
 * call starts a new page. _pageNumber counts the pages written and goes into the PAGENUMBER tag
 * next to the expected count. Dispose closes the Tiff once.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using BitMiracle.LibTiff.Classic;

/// <summary>
/// Writes bitmaps as the pages of one TIFF through LibTiff.Net (libgdiplus writes neither
/// indexed TIFF nor more than one frame). The compression is the one of the TIFF colour
/// format; CCITT applies to 1bpp pages, the others use LZW.
/// </summary>
internal class TiffWriter: IDisposable
{
    //Leaves the caller's stream open when the TIFF is closed.
    private class OpenStream: TiffStream
    {
        public override void Close(object clientData)
        {
        }
    }

    private Tiff _tiff;
    private readonly long _compression;
    private readonly int _pageCount;
    private int _pageNumber;

    internal TiffWriter(Stream stream, EncoderValue compression, int pageCount)
    {
        // The encoder value is kept as a number and is compared only with CompressionCCITT4 on
        // 1bpp pages; any other value gives CCITT group 3 there.
        _compression=(long)compression;
        _pageCount=pageCount;
        _tiff=Tiff.ClientOpen("image", "w", stream, new OpenStream());
    }

    internal void WritePage(Bitmap image)
    {
        int width=image.Width;
        int height=image.Height;
        PixelFormat pixelFormat=image.PixelFormat;
        _tiff.SetField(TiffTag.IMAGEWIDTH, width);
        _tiff.SetField(TiffTag.IMAGELENGTH, height);
        _tiff.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
        _tiff.SetField(TiffTag.ROWSPERSTRIP, height);
        _tiff.SetField(TiffTag.XRESOLUTION, image.HorizontalResolution);
        _tiff.SetField(TiffTag.YRESOLUTION, image.VerticalResolution);
        _tiff.SetField(TiffTag.RESOLUTIONUNIT, ResUnit.INCH);
        _tiff.SetField(TiffTag.SUBFILETYPE, FileType.PAGE);
        // Pages are numbered from zero: the first call writes 0, with _pageCount as the total.
        _tiff.SetField(TiffTag.PAGENUMBER, _pageNumber, _pageCount);

        int bytesPerPixel=0;
        if(pixelFormat==PixelFormat.Format1bppIndexed)
        {
            _tiff.SetField(TiffTag.BITSPERSAMPLE, 1);
            _tiff.SetField(TiffTag.SAMPLESPERPIXEL, 1);
            // Photometric follows palette entry 0. When entry 0 is dark (brightness under 0.5), a
            // 0 bit is black; otherwise a 0 bit is white, so the raw bits keep their colours.
            _tiff.SetField(TiffTag.PHOTOMETRIC, image.Palette.Entries[0].GetBrightness()<0.5f ? Photometric.MINISBLACK : Photometric.MINISWHITE);
            _tiff.SetField(TiffTag.COMPRESSION, _compression==(long)EncoderValue.CompressionCCITT4 ? Compression.CCITTFAX4 : Compression.CCITTFAX3);
        }
        else if(pixelFormat==PixelFormat.Format8bppIndexed)
        {
            Color[] entries=image.Palette.Entries;
            ushort[] red=new ushort[256], green=new ushort[256], blue=new ushort[256];
            // Entries past 256 are ignored and missing ones stay 0. Each 8-bit channel is
            // multiplied by 257 to fill the 16-bit range of a TIFF colormap: 255 becomes 65535 and
            // 128 becomes 32896.
            for(int i=0;i<entries.Length && i<256;i++)
            {
                red[i]=(ushort)(entries[i].R*257);
                green[i]=(ushort)(entries[i].G*257);
                blue[i]=(ushort)(entries[i].B*257);
            }
            _tiff.SetField(TiffTag.BITSPERSAMPLE, 8);
            _tiff.SetField(TiffTag.SAMPLESPERPIXEL, 1);
            _tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.PALETTE);
            _tiff.SetField(TiffTag.COLORMAP, red, green, blue);
            _tiff.SetField(TiffTag.COMPRESSION, Compression.LZW);
        }
        else
        {
            // Any format other than 1bpp, 8bpp indexed or 32bpp ARGB is locked as 24bpp RGB, so
            // GDI+ converts it and each row holds 3 bytes per pixel.
            bytesPerPixel=pixelFormat==PixelFormat.Format32bppArgb ? 4 : 3;
            pixelFormat=bytesPerPixel==4 ? PixelFormat.Format32bppArgb : PixelFormat.Format24bppRgb;
            _tiff.SetField(TiffTag.BITSPERSAMPLE, 8);
            _tiff.SetField(TiffTag.SAMPLESPERPIXEL, bytesPerPixel);
            _tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
            if(bytesPerPixel==4)
            {
                _tiff.SetField(TiffTag.EXTRASAMPLES, 1, new short[] { (short)ExtraSample.UNASSALPHA });
            }
            _tiff.SetField(TiffTag.COMPRESSION, Compression.LZW);
        }

        BitmapData data=image.LockBits(new Rectangle(0,0,width,height),ImageLockMode.ReadOnly,pixelFormat);
        try
        {
            // The row buffer is as long as the absolute stride, which can exceed the pixel bytes.
            // With a negative stride, Scan0 + y*Stride still steps through the rows in order.
            byte[] row=new byte[Math.Abs(data.Stride)];
            for(int y=0;y<height;y++)
            {
                System.Runtime.InteropServices.Marshal.Copy(data.Scan0+y*data.Stride,row,0,row.Length);
                // GDI+ keeps B,G,R(,A); TIFF wants R,G,B(,A).
                for(int x=0;bytesPerPixel>0 && x<width;x++)
                {
                    byte b=row[x*bytesPerPixel];
                    row[x*bytesPerPixel]=row[x*bytesPerPixel+2];
                    row[x*bytesPerPixel+2]=b;
                }
                if(!_tiff.WriteScanline(row,0,y,0))
                {
                    throw new IOException("The TIFF page could not be written.");
                }
            }
        }
        finally
        {
            image.UnlockBits(data);
        }
        // WriteDirectory ends this page; the next WritePage then fills a fresh directory.
        _tiff.WriteDirectory();
        _pageNumber++;
    }

    public void Dispose()
    {
        if(_tiff!=null)
        {
            _tiff.Close();
            _tiff=null;
        }
    }
}

using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;

#if RIVAL_COPY // rival copies of 002's InputPdf, Attachment, Palette, PdfRasterizerException, AutoPalette: not built
namespace ceTe.BelleTor.Rasterizer
{
    /// <summary>Provides access to a PDF document.</summary>
    public unsafe partial class InputPdf : IDisposable
    {
        public InputPdfPageList Pages
        { get { return m_Pages; } }

        #region Implementation.

        #region Properties

        public string Author
        {
            get 
            {
                // A null cache means the value has not been read yet. If GetMetaDataText returns
                // null, the lookup repeats on every get. The same applies to the other metadata
                // properties.
                if (this.m_sAuthor == null)
                {
                    this.m_sAuthor = NativeDocument.GetMetaDataText(m_pDoc, "Author");
                }

                return this.m_sAuthor; 
            }
        }

        public string Creator
        {
            get
            {
                if (this.m_sCreator == null)
                {
                    this.m_sCreator = NativeDocument.GetMetaDataText(m_pDoc, "Creator");
                }

                return this.m_sCreator;
            }
        }

        public string Keywords
        {
            get
            {
                if (this.m_sKeywords == null)
                {
                    this.m_sKeywords = NativeDocument.GetMetaDataText(m_pDoc, "Keywords");
                }

                return this.m_sKeywords;
            }
        }

        public string Producer
        {
            get
            {
                if (this.m_sProducer == null)
                {
                    this.m_sProducer = NativeDocument.GetMetaDataText(m_pDoc, "Producer");
                }

                return this.m_sProducer;
            }
        }

        public string Subject
        {
            get
            {
                if (this.m_sSubject == null)
                {
                    this.m_sSubject = NativeDocument.GetMetaDataText(m_pDoc, "Subject");
                }

                return this.m_sSubject;
            }
        }

        public string Title
        {
            get
            {
                if (this.m_sTitle == null)
                {
                    this.m_sTitle = NativeDocument.GetMetaDataText(m_pDoc, "Title");
                }

                return this.m_sTitle;
            }
        }

        public Attachment[] Attachments
        {
            get { return this.m_attachments; }
        }

        /// <summary>Checks if the PDF document is has a Collection attached to it (specific to the PDF Portfolio structure).</summary>
        /// <returns> True if the PDF document is has a Collection attached to it, otherwise False.</returns>
        public bool Collection
        {
            // This always returns true. m_bCollection is not consulted.
            get { return true; }//For the purposes of PDFium, all documents are Collections
        }

        #endregion //Properties

        internal PDFium NativeDocument;
        internal AppDomain LoadDomain;

        unsafe void CleanUp()
        {
            // The native document living in LoadDomain is disposed before the domain is unloaded,
            // because it cannot be reached afterwards. Any failure is only traced, so local
            // cleanup below still runs.
            try
            {
                if (LoadDomain != null)
                {
                    CleanUpLocalPdfium();
                    IDisposable app = NativeDocument as IDisposable;
                    if (app != null)
                        app.Dispose();

                    NativeDocument = null;
                    // NativeDocument is cleared before the unload, so CleanUpLocalPdfium skips
                    // disposing it a second time.
                    AppDomain.Unload(LoadDomain);
                    LoadDomain = null;
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.WriteLine("Failed to unload AppDomain: " + ex); }
            
            CleanUpLocalPdfium();
        }

        unsafe void CleanUpLocalPdfium()
        {
            // Pages are released before the document they belong to is closed.
            IDisposable pages = m_Pages;
            if (pages != null)
                pages.Dispose();
            m_Pages = null;

            if (pDataPtr != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pDataPtr);
                pDataPtr = IntPtr.Zero;
            }

            // The file access is freed before the document is closed. m_pDoc is then nulled so a
            // repeated cleanup skips this block.
            if (m_pDoc != null)
            {
                Module1.FreeDocument(m_pFileAccess);

                NativeDocument.CloseDocument(m_pDoc);
                m_pDoc = null;
            }

            PDFium pdfiumLocal = NativeDocument;
            if (pdfiumLocal != null)
            {
                var disposable = pdfiumLocal as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
                NativeDocument = null;
            }
        }
        
        internal unsafe void* _Deleted { get { return m_pDoc; } }

        unsafe void* m_pDoc;
        NativeHost pUs;
        IntPtr pDataPtr;
        unsafe void* m_pFileAccess;

        InputPdfPageList m_Pages;

        //Storage for page and document properties
        string m_sAuthor;
        string m_sCreator;
        string m_sKeywords;
        string m_sProducer;
        string m_sSubject;
        string m_sTitle;
        bool m_bCollection;
        Attachment[] m_attachments;

        Exception ConvertToException(int err)
        {
            // These are native load error codes. Only code 4 becomes an InvalidPasswordException,
            // and unknown codes keep their number in the message.
            switch (err)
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
                default:
                    return new DocumentLoadException("Document could not be loaded (" + err + ").");
            }
        }

        static bool _dllMatch = true;

        void InitializePdfium()
        {
            NativeDocument = new PDFium();
        }
        
        #region IDisposable Members

        /// <summary><para>Closes the underlying PDF document and releases all resources used by current instance.</para></summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] //required for cleanup failures to not kill a calling app
        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose unloads LoadDomain. The finalizer path releases just the
            // local PDFium resources.
            if (disposing)
            {
                CleanUp();
            }
            else
            {
                CleanUpLocalPdfium();
            }
        }

        /// <summary>Implementation of IDisposable.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #endregion

    }
    
    /// <summary>A class that access information about a PDF attachment.</summary>
    public class Attachment
    {
        /// <summary>Tries to access the attachment as an input PDF.</summary>
        /// <returns>An instance of <see cref="InputPdf"/> if the attachment is a valid PDF file, otherwise null.</returns>
        public InputPdf TryGetPdf()
        {
            // An empty password is tried.
            return TryGetPdf("");
        }
        /// <summary>Tries to access the attachment as an input PDF.</summary>
        /// <param name="password">The password to open the PDF with.</param>
        /// <returns>An instance of <see cref="InputPdf"/> if the attachment is a valid PDF file, otherwise null.</returns>
        public InputPdf TryGetPdf(string password)
        {
            InputPdf inputPdf = null;
            // The file is read outside the try block, so errors while reading it reach the caller.
            // Only errors while opening it become null.
            byte[] data = m_fileAttachment.GetFile();

            try
            {
                inputPdf = new InputPdf(data, password);
                return inputPdf;
            }
            catch (Exception) { return null; }
        }

        string m_sAttachmentName;
        AttachmentSource m_fileAttachment;
        int m_nPageNo;
        int m_nAnnotNo;
        public string FileName
        {
            get { return m_sAttachmentName; }
            internal set { m_sAttachmentName = value; }
        }
        internal Attachment(AttachmentSource fileAttachment)
        {
            m_fileAttachment = fileAttachment;
            m_nPageNo = fileAttachment.m_nPageNo;
            m_nAnnotNo = fileAttachment.m_nAnnotNo;
        }
    }

    /// <summary>An abstract class that defines data structures for quantizing the colors in an image.</summary>
    /// <seealso cref="WebPalette"/><seealso cref="WindowsPalette"/><seealso cref="AutoPalette"/>
    public abstract class Palette
    {
        internal abstract PaletteKind _Deleted { get; }

        /// <summary>A web palette.</summary>
        public static WebPalette WebPalette
        {
            // A new instance is returned on each get, so callers can change it without affecting
            // others. The other predefined formats below work the same way.
            get { return new WebPalette(); }
        }

        /// <summary>A Windows palette.</summary>
        public static WindowsPalette WindowsPalette
        {
            get { return new WindowsPalette(); }
        }
    }

    /// <summary>An exception raised when there is a wrapper-specific issue.</summary>
    [Serializable]
    public class PdfRasterizerException : Exception
    {
        internal PdfRasterizerException(String message, Exception innerException) : base(message, innerException) { }
        internal PdfRasterizerException(String message) : base(message) { }
    }

    /// <summary>A class that defines a color palette that is automatically generated.</summary>
    public class AutoPalette : Palette
    {
        internal override PaletteKind _Deleted { get { return PaletteKind.GeneratedPalette; } }

        int m_maxPaletteSize;

        QuantizationAlgorithm qAlgo;

        /// <summary>The algorithm to use to quantize the colors in the image.</summary>
        public QuantizationAlgorithm QuantizationAlgorithm
        {
            get { return qAlgo; }
            set { qAlgo = value; }
        }

        /// <summary>The max size that the palette should be.</summary>
        public int MaxPaletteSize
        {
            get { return m_maxPaletteSize; }
            set
            {
                // The upper bound of 256 keeps every palette index within one byte of indexed
                // output.
                if (value < 1 || value > 256)
                    throw new PdfRasterizerException("Invalid palette size.");//This can be tested immediately.
                m_maxPaletteSize = value;
            }
        }

    }
}
#endif

#region Palette-related structures.

/// <summary>Defines a color in RGB.</summary>
internal struct RgbPixel
{
    byte rgbBlue;
    byte rgbGreen;
    byte rgbRed;

    internal RgbPixel(byte nBlue, byte nGreen, byte nRed)
    {
        this.rgbBlue = nBlue;
        this.rgbGreen = nGreen;
        this.rgbRed = nRed;
    }

    internal byte Blue
    {
        get { return rgbBlue; }
        set { rgbBlue = value; }
    }

    internal byte Green
    {
        get { return rgbGreen; }
    }

    internal byte Red
    {
        get { return rgbRed; }
    }
}

/// <summary>A class that holds <see cref="RgbPixel"/> palette entries, along with methods to quantize images based on a generated color palette.</summary>
internal abstract class ColorQuantizer
{
    internal RgbPixel[] entries;
    internal abstract int FindNearestIndex(byte red, byte green, byte blue);
    internal abstract void Prepare();
    internal abstract void Finish();

    internal virtual RgbPixel[] Entries
    {
        get { return entries; }
        set { entries = value; }
    }
}
#endregion

#if RIVAL_COPY // rival copies of 002's ImageFormat and colour formats: not built
namespace ceTe.BelleTor.Rasterizer
{
    /// <summary>An abstact class that defines the pixel format to output in a BMP.</summary>
    /// <seealso cref="BmpMonochromeColorFormat"/><seealso cref="BmpRgbColorFormat"/>
    public abstract class BmpColorFormat
    {
        internal abstract BmpEncoderKind _Deleted { get; }

        /// <summary>A monochrome color format.</summary>
        public static BmpMonochromeColorFormat Monochrome
        {
            get { return new BmpMonochromeColorFormat(BmpImageFormat.DefaultDitheringAlgorithm, BmpImageFormat.DefaultDitheringPercent); }
        }

        /// <summary>An RGB color format.</summary>
        public static BmpRgbColorFormat Rgb
        {
            get { return new BmpRgbColorFormat(); }
        }

    }

    /// <summary>An abstact class that defines the pixel format to output in a PNG.</summary>
    /// <seealso cref="PngRgbColorFormat"/><seealso cref="PngRgbAColorFormat"/><seealso cref="PngGrayscaleColorFormat"/><seealso cref="PngMonochromeColorFormat"/><seealso cref="PngIndexedColorFormat"/>
    public abstract class PngColorFormat
    {
        internal abstract PngEncoderKind _Deleted { get; }

        /// <summary>A grayscale color format.</summary>
        public static PngGrayscaleColorFormat Grayscale
        {
            get { return new PngGrayscaleColorFormat(); }
        }
        /// <summary>A monochrome color format.</summary>
        public static PngMonochromeColorFormat Monochrome
        {
            get { return new PngMonochromeColorFormat(PngImageFormat.DefaultDitheringAlgorithm, PngImageFormat.DefaultDitheringPercent); }
        }
        /// <summary>An RGB color format.</summary>
        public static PngRgbColorFormat Rgb
        {
            get { return new PngRgbColorFormat(); }
        }
        /// <summary>An RGBA color format.</summary>
        public static PngRgbAColorFormat RgbA
        {
            get { return new PngRgbAColorFormat(); }
        }
        /// <summary>An indexed color format.</summary>
        public static PngIndexedColorFormat Indexed
        {
            get { return new PngIndexedColorFormat(); }
        }
    }

    /// <summary>An abstact class that defines the pixel format to output in a TIFF.</summary>
    /// <seealso cref="TiffRgbColorFormat"/><seealso cref="TiffRgbAColorFormat"/><seealso cref="TiffGrayscaleColorFormat"/><seealso cref="TiffMonochromeColorFormat"/><seealso cref="TiffIndexedColorFormat"/>
    public abstract class TiffColorFormat
    {
        #region Predefined Color Formats.

        /// <summary>A grayscale color format.</summary>
        public static TiffGrayscaleColorFormat Grayscale
        {
            get { return new TiffGrayscaleColorFormat(); }
        }

        /// <summary>A monochrome color format with CCITT Group 3 compression.</summary>
        public static TiffMonochromeColorFormat Monochrome
        {
            get { return new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup3); }
        }

        /// <summary>An RGB color format.</summary>
        public static TiffRgbColorFormat Rgb
        {
            get { return new TiffRgbColorFormat(); }
        }
        #endregion

        /// <summary>An RGBA color format.</summary>
        public static TiffRgbAColorFormat RgbA
        {
            get { return new TiffRgbAColorFormat(); }
        }

        /// <summary>An indexed color format with the default compression type of LZW.</summary>
        public static TiffIndexedColorFormat Indexed
        {
            get { return new TiffIndexedColorFormat(); }
        }

        /// <summary>
        /// LZW is the compression used unless a derived format overrides this.
        /// </summary>
        internal virtual System.Drawing.Imaging.EncoderValue _Deleted { get { return System.Drawing.Imaging.EncoderValue.CompressionLZW; } }
    }

    /// <summary>An abstract that defines the desired output format for an image with its properties and methods.</summary>
    /// <seealso cref="PngImageFormat"/><seealso cref="JpegImageFormat"/><seealso cref="GifImageFormat"/><seealso cref="BmpImageFormat"/><seealso cref="ImageFormat"/>
    public abstract class ImageFormat
    {
        #region Statics for default values.
        /// <summary>
        /// These defaults are static, so a change applies to every format and dither created
        /// afterwards in the AppDomain.
        /// </summary>
        static int m_defaultDitheringPercent = 25;
        static DitheringAlgorithm m_defaultDitheringAlgorithm = DitheringAlgorithm.FloydSteinberg;
        static Palette m_defaultColorPalette = new AutoPalette();
        static int m_defaultBlackThreshold = 127;
        #endregion

        #region Predefined Image Settings.

        /// <summary>A JPEG format.</summary>
        public static JpegImageFormat Jpeg
        {
            get { return new JpegImageFormat(60); }
        }

        /// <summary>A BMP format with RGB pixel format.</summary>
        public static BmpImageFormat Bmp
        {
            get { return new BmpImageFormat(new BmpRgbColorFormat()); }
        }
        /// <summary>A GIF format.</summary>
        public static GifImageFormat Gif
        {
            get { return new GifImageFormat(); }
        }

        /// <summary>A PNG format with RGB pixel format.</summary>
        public static PngImageFormat Png
        {
            get { return new PngImageFormat(new PngRgbColorFormat()); }
        }

        /// <summary>A TIFF format with monochrome pixel data and CCITT Group 3 compression.</summary>
        public static TiffImageFormat TiffWithCcitGroup3
        {
            get { return new TiffImageFormat(new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup3)); }
        }

        /// <summary>A TIFF format with monochrome pixel data and CCITT Group 4 compression.</summary>
        public static TiffImageFormat TiffWithCcitGroup4
        {
            get { return new TiffImageFormat(new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup4)); }
        }

        /// <summary>A TIFF format with RGB pixel data and LZW compression.</summary>
        public static TiffImageFormat TiffWithLzw
        {
            get { return new TiffImageFormat(new TiffRgbColorFormat()); }
        }
        #endregion

        #region Factory Properties
        bool m_antiAliasing;

        /// <summary>Specifies whether anti-aliasing is used when drawing the PDF pages into an output format.</summary>
        public bool AntiAliasing
        {
            get { return m_antiAliasing; }
            set { m_antiAliasing = value; }
        }

        /// <summary>Gets or sets the default percentage to dither at when rendering to a monochrome or indexed color format.</summary>
        public static int DefaultDitheringPercent
        {
            get { return m_defaultDitheringPercent; }
            set
            {
                // The value is a percentage, and PaletteDither and SerpentineDither divide it by
                // 100.
                if (value < 0 || value > 100)
                    throw new PdfRasterizerException("Invalid default dithering percentage.");
                m_defaultDitheringPercent = value;
            }
        }

        /// <summary>Gets or sets the default dithering algorithm to use when rendering to a monochrome or indexed color format.</summary>
        public static DitheringAlgorithm DefaultDitheringAlgorithm
        {
            get { return m_defaultDitheringAlgorithm; }
            set { m_defaultDitheringAlgorithm = value; }
        }

        /// <summary>Gets or sets the default algorithm to use to get the colors to use in the color table when rendering to indexed image types such as Indexed GIF and Indexed PNG.</summary>
        public static Palette DefaultColorPalette
        {
            get { return m_defaultColorPalette; }
            set { m_defaultColorPalette = value; }
        }
        /// <summary>Gets or sets the default black threshold used when converting images to monochrome.</summary>
        public static int DefaultBlackThreshold
        {
            get { return m_defaultBlackThreshold; }
            set
            {
                // Pixel bytes are compared against this value, so it must fit the 0 to 255 range
                // of a byte.
                if (value < 0 || value > 255)
                    throw new PdfRasterizerException("Invalid black threshold. The value should be between 0 and 255.");
                m_defaultBlackThreshold = value;
            }
        }
        #endregion

        #region Utility Methods

        internal abstract System.Drawing.Imaging.EncoderParameters CreateEncoderParameters();

        #region Supported Encoder Information (GDI+)

        internal virtual System.Drawing.Imaging.ImageCodecInfo FindEncoder(string mimeType)
        {
            System.Drawing.Imaging.ImageCodecInfo[] encoders = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

            // The MIME type must match exactly, and the first matching encoder wins. Null means
            // GDI+ has no encoder for it.
            for (int nCurrEncoderIndex = 0; nCurrEncoderIndex < encoders.Length; nCurrEncoderIndex++)
            {
                if (encoders[nCurrEncoderIndex].MimeType == mimeType)
                {
                    return encoders[nCurrEncoderIndex];
                }
            }

            return null;
        }

        #endregion //Supported Encoder Information (GDI+)
        #endregion //Utility Methods
    };
}
#endif

internal abstract partial class BitmapDithering
{
    internal unsafe static void SerpentineDither(BitmapData sourceImage, BitmapData destImage, int ditherPercent, int width, int height)
    {
        float errorPercent = 1.0f;
        int pixelPos;
        byte* sourceScan0 = (byte*)sourceImage.Scan0.ToPointer();
        int sourceStride = sourceImage.Stride;
        int color;
        byte* row;
        bool isOddRow = false;

        // The threshold is read once per call, so a change to DefaultBlackThreshold during a
        // render only affects later calls. It is used only when packing, not when choosing dither
        // entries below.
        int blackThreshold = ceTe.BelleTor.Rasterizer.ImageFormat.DefaultBlackThreshold;

        // Dither percent runs from 0 to 100. errorPercent gains this fraction per pixel, and a
        // pixel is passed to SetPixel only when the whole part of errorPercent rises above
        // ditherOffset. With 25: 0.25 is added each step, so one pixel in four (x = 0, 4, 8, ...)
        // is diffused. With 100 every pixel is diffused. With 0, ditherOffset starts at 1 and
        // errorPercent never exceeds 1, so no pixel is.
        float percentIndex = (float)ditherPercent / 100;
        // The cast truncates, so this is 1 only when ditherPercent is 0 and 0 otherwise. After the
        // first pixel it is recomputed from the leftover fraction.
        int ditherOffset = (int)(1.0 - percentIndex);

        // Entry 0 is white and entry 1 is black, so the comparison below gives 1 (black) for dark
        // pixels.
        RgbPixel[] entries = new RgbPixel[2];
        RgbPixel white = new RgbPixel(255, 255, 255);
        entries[0] = white;
        RgbPixel black = new RgbPixel(0, 0, 0);
        entries[1] = black;

        row = sourceScan0;
        for (int y = 0; y < height; y++)
        {
            // Row 0 counts as odd and runs left to right, the next row runs right to left, and so
            // on. This serpentine order spreads the error in alternating directions.
            isOddRow = !isOddRow;
            if (isOddRow)
            {
                for (int x = 0; x < width; x++)
                {
                    unchecked
                    {
                        pixelPos = (int)errorPercent;

                        if (ditherOffset < pixelPos)
                        {
                            // The source holds one byte per pixel here, so x indexes the pixel
                            // directly. Values of 128 or less choose black.
                            color = (*(row + x) <= 128) ? 1 : 0;
                            SetPixel(sourceScan0, entries[color], x, y, isOddRow, width, height, sourceStride);
                        }
                        errorPercent -= pixelPos;
                        ditherOffset = (int)errorPercent;
                        errorPercent = percentIndex + errorPercent;
                    }
                }
            }
            else
            {
                for (int x = width - 1; x >= 0; x--)
                {
                    unchecked
                    {
                        pixelPos = (int)errorPercent;

                        if (ditherOffset < pixelPos)
                        {
                            color = (*(row + x) <= 128) ? 1 : 0;
                            SetPixel(sourceScan0, entries[color], x, y, false, width, height, sourceStride);
                        }

                        errorPercent -= pixelPos;
                        ditherOffset = (int)errorPercent;
                        errorPercent = percentIndex + errorPercent;
                    }
                }
            }
            // Rows advance by stride, not width, because GDI+ pads each scan line.
            row += sourceStride;
        }
        // Packing reads the source after the diffusion pass has changed it in place.
        PackMonochromeRows(sourceImage, destImage, width, height, blackThreshold);
    }

    internal unsafe static void PaletteDither(BitmapData sourceImage, BitmapData destImage, int ditherPercent, ColorQuantizer quantizedData, int width, int height)
    {
        float errorPercent = 1.0f;
        int pixelPos;
        // The palette must hold at most 256 entries, because each index is stored in one
        // destination byte.
        RgbPixel[] entries = quantizedData.Entries;
        byte* sourceScan0 = (byte*)sourceImage.Scan0.ToPointer();
        byte* destScan0 = (byte*)destImage.Scan0.ToPointer();
        int sourceStride = sourceImage.Stride;
        int destStride = destImage.Stride;
        byte* sourceRow;
        byte* destRow;
        byte* pixel;
        bool isOddRow = false;
        int index;
        float percentIndex = (float)ditherPercent / 100;

        int ditherOffset = (int)(1.0 - percentIndex);

        sourceRow = sourceScan0;
        destRow = destScan0;
        // The quantizer is prepared once before any FindNearestIndex call.
        quantizedData.Prepare();

        for (int y = 0; y < height; y++)
        {
            isOddRow = !isOddRow;
            if (isOddRow)
            {
                // Source pixels are 3 bytes in blue, green, red order, so red sits at offset 2 and
                // green and blue are one and two bytes back.
                pixel = sourceRow + 2; //Points to current pixel red component.
                for (int x = 0; x < width; x++)
                {
                    unchecked
                    {
                        // FindNearestIndex takes red, green, blue, which is the reverse of the
                        // memory order.
                        index = quantizedData.FindNearestIndex(*pixel, *(pixel - 1), *(pixel - 2));
                        // This is the same accumulator rule as in SerpentineDither: the dither
                        // percent sets how often a pixel's error is diffused.
                        pixelPos = (int)errorPercent;
                        if (ditherOffset < pixelPos)
                        {
                            EvaluatePixel(sourceScan0, entries[index], x, y, isOddRow, width, height, sourceStride);
                        }
                        *(destRow + x) = (byte)index;
                        errorPercent -= pixelPos;
                        ditherOffset = (int)errorPercent;
                        errorPercent = percentIndex + errorPercent;
                        pixel += 3;
                    }
                }
            }
            else
            {
                // Right-to-left rows start at the red byte of the last pixel and step back 3 bytes
                // at a time.
                pixel = sourceRow + (width - 1) * 3 + 2; //Points to current pixel red component.
                for (int x = width - 1; x >= 0; x--)
                {
                    unchecked
                    {
                        index = quantizedData.FindNearestIndex(*pixel, *(pixel - 1), *(pixel - 2));
                        pixelPos = (int)errorPercent;
                        if (ditherOffset < pixelPos)
                        {
                            EvaluatePixel(sourceScan0, entries[index], x, y, false, width, height, sourceStride);
                        }
                        *(destRow + x) = (byte)index;
                        errorPercent -= pixelPos;
                        ditherOffset = (int)errorPercent;
                        errorPercent = percentIndex + errorPercent;
                        pixel -= 3;
                    }
                }
            }
            // The source and destination have their own strides, so each pointer advances
            // separately.
            sourceRow += sourceStride;
            destRow += destStride;
        }
    }

    /// <summary>
    /// This packs one source byte per pixel into 1 bit per pixel, most significant bit first. A set
    /// bit means the value is above blackThreshold. With threshold 127, a value of 128 gives 1 and
    /// 127 gives 0.
    /// </summary>
    internal unsafe static void PackMonochromeRows(BitmapData sourceImage, BitmapData destImage, int width, int height, int blackThreshold)
    {
        byte col;
        byte* pSrc = (byte*)sourceImage.Scan0.ToPointer();
        byte* pDest = (byte*)destImage.Scan0.ToPointer();
        int sourceStride = sourceImage.Stride;
        int destStride = destImage.Stride;
        byte* sourceRow = pSrc;
        int destRowOffset = 0;

        for (int y = 0; y < height; y++)
        {
            // Each group of 8 source pixels becomes one destination byte at offset x >> 3.
            for (int x = 0; x < width; x += 8)
            {
                byte* pixel = sourceRow + x;
                col = 0x00;

                // The last byte of a row can be partial. With width 10, the second byte holds only
                // bits 0x80 and 0x40, and its remaining bits stay 0.
                for (int bit = 0; bit < 8 && x + bit < width; bit++)
                {
                    if (*(pixel + bit) > blackThreshold)
                        col |= (byte)(0x80 >> bit);
                }

                *(pDest + destRowOffset + (x >> 3)) = col;
            }
            sourceRow += sourceStride;
            // The destination offset advances by the destination stride, which may exceed (width +
            // 7) / 8 because of row padding.
            destRowOffset += destStride;
        }
    }

    /// <summary>
    /// Adds a value to a byte, clamping the result to the range 0 to 255.
    /// </summary>
    static byte AddElement(byte b, int v)
    {
        // The sum is computed in int so it cannot wrap. For example, 250 + 10 gives 255 and 5 +
        // (-10) gives 0.
        int i = v + b;
        if (i > 255)
            return 255;
        else if (i < 0)
            return 0;
        else
            return (byte)i;
    }
}

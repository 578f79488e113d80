using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Represents the PNG pixel format specified for rasterization.
    public abstract class PngColorFormat
    {
        //Returns factory for creating a PngGrayscaleColorFormat.
        public static PngGrayscaleColorFormat Grayscale
        {
            get{ return new PngGrayscaleColorFormat();}
        }

        //Returns factory for creating a PngMonochromeColorFormat.
        public static PngMonochromeColorFormat Monochrome
        {
            // The monochrome format copies the ImageFormat dithering defaults at the moment it is
            // created.
            get{ return new PngMonochromeColorFormat(ImageFormat.DefaultDitheringAlgorithm, ImageFormat.DefaultDitheringPercent);}
        }

        //Returns factory for creating a PngRgbColorFormat.
        public static PngRgbColorFormat Rgb
        {
            get{ return new PngRgbColorFormat();}
        }

        //Returns factory for creating a PngRgbAColorFormat.
        public static PngRgbAColorFormat RgbA
        {
            get{ return new PngRgbAColorFormat();}
        }

        //Returns factory for creating a PngIndexedColorFormat.
        public static PngIndexedColorFormat Indexed
        {
            get{ return new PngIndexedColorFormat();}
        }

        internal abstract PngColorType ColorType
        {
            get;
        }
    }

    //Represents the TIFF pixel format to use in rasterization.
    public abstract class TiffColorFormat
    {
        //Returns factory for creating a TiffGrayscaleColorFormat.
        public static TiffGrayscaleColorFormat Grayscale
        {
            get{ return new TiffGrayscaleColorFormat();}
        }

        //Returns factory for creating a TiffMonochromeColorFormat.
        public static TiffMonochromeColorFormat Monochrome
        {
            // The Monochrome factory defaults to CCITT Group 3 compression.
            get{ return new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup3);}
        }

        //Returns factory for creating a TiffRgbColorFormat.
        public static TiffRgbColorFormat Rgb
        {
            get{ return new TiffRgbColorFormat();}
        }

        //Returns factory for creating a TiffRgbAColorFormat.
        public static TiffRgbAColorFormat RgbA
        {
            get{ return new TiffRgbAColorFormat();}
        }

        //Returns factory for creating a TiffIndexedColorFormat.
        public static TiffIndexedColorFormat Indexed
        {
            get{ return new TiffIndexedColorFormat();}
        }

        internal abstract TiffColorType ColorType
        {
            get;
        }

        /// <summary>
        /// LZW is the default. Subclasses override this to pick another compression.
        /// </summary>
        internal virtual EncoderValue Compression
        {
            get{ return EncoderValue.CompressionLZW;}
        }
    }
}

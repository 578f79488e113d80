using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Specifies the bitmap color format to use during rasterization.
    public abstract class BmpColorFormat
    {
        //Returns factory for creating a BmpMonochromeColorFormat.
        public static BmpMonochromeColorFormat Monochrome
        {
            get{ return new BmpMonochromeColorFormat(ImageFormat.DefaultDitheringAlgorithm, ImageFormat.DefaultDitheringPercent);}
        }

        //Returns factory for creating a BmpRgbColorFormat.
        public static BmpRgbColorFormat Rgb
        {
            get{ return new BmpRgbColorFormat();}
        }

        internal abstract BmpFormatKind FormatKind
        {
            get;
        }
    }
}

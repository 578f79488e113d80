using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Specifies that the output format of the rasterization process should be a bitmap.
    public class BmpImageFormat: ImageFormat
    {
        private BmpColorFormat _colorFormat;
        //Creates an instance of the bitmap image format and sets its color format
        public BmpImageFormat(BmpColorFormat colorFormat)
        {
            this._colorFormat=colorFormat;
            // BMP output turns anti-aliasing on, while the base default is off.
            this.AntiAliasing=true;
        }
        //Gets or sets the color format to use for the BMP rasterization process. Default value is 24-bit RGB format without transparency support .
        public BmpColorFormat ColorFormat
        {
            get
            {
                return this._colorFormat;
            }
            set
            {
                this._colorFormat=value;
            }
        }

        /// <summary>
        /// Monochrome gives one channel, and every other color format gives three (RGB).
        /// </summary>
        internal override int ChannelCount
        {
            get
            {
                int result;
                if(this._colorFormat.FormatKind == BmpFormatKind.Monochrome)
                {
                    result=1;
                }
                else
                {
                    result=3;
                }
                return result;
            }
        }

        internal override PixelFormat OutputPixelFormat
        {
            get
            {
                PixelFormat result;
                if(this._colorFormat.FormatKind == BmpFormatKind.Monochrome)
                {
                    // Monochrome is stored as 8bpp indexed, not 1bpp.
                    result=PixelFormat.Format8bppIndexed;
                }
                else
                {
                    result=PixelFormat.Format24bppRgb;
                }
                return result;
            }
        }

        internal override int ColorMode
        {
            get
            {
                int result;
                if(this._colorFormat.FormatKind == BmpFormatKind.Monochrome)
                {
                    result=1;
                }
                else
                {
                    result=2;
                }
                return result;
            }
        }

        /// <summary>
        /// No encoder parameters are needed for BMP, so null is returned.
        /// </summary>
        internal override EncoderParameters CreateEncoderParameters()
        {
            return null;
        }

        internal override string MimeType
        {
            get{ return "image/bmp";}
        }

        internal override ImageFormatKind FormatKind
        {
            get{ return ImageFormatKind.Bmp;}
        }
    }
}

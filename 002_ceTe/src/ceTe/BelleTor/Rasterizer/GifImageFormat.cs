using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Specifies that the output format of the rasterization process should be a GIF. Colours are
    //reduced with the default palette and dithering of ImageFormat.
    public class GifImageFormat: ImageFormat
    {
        internal override int ChannelCount
        {
            get{ return 1;}
        }

        internal override PixelFormat OutputPixelFormat
        {
            get{ return PixelFormat.Format8bppIndexed;}
        }

        internal override int ColorMode
        {
            get{ return 1;}
        }

        internal override EncoderParameters CreateEncoderParameters()
        {
            return null;
        }

        internal override string MimeType
        {
            get{ return "image/gif";}
        }

        internal override ImageFormatKind FormatKind
        {
            get{ return ImageFormatKind.Gif;}
        }
    }
}

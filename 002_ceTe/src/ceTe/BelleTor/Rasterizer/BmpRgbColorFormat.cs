/*
 * Marks the RGB BMP color format, which BmpImageFormat turns into three channels and 24-bit
 * output.
 */
using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Represents RGB color format.
    public class BmpRgbColorFormat: BmpColorFormat
    {
        internal override BmpFormatKind FormatKind
        {
            get { return BmpFormatKind.Rgb;}
        }
    }
}

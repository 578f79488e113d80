using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Specifies that the color format of the image being saved is rpresented in
	/// red, green, and blue (RGB) format without alpha.
	/// </summary>

	public class PngRgbColorFormat : PngColorFormat 
	{
		/// <summary>
		/// Always Rgb, which PngImageFormat turns into 24bpp RGB output without an alpha channel.
		/// </summary>
		internal override PngColorType ColorType
		{
			get
			{
				return PngColorType.Rgb;
			}
		}
	}
}

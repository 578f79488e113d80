using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Specifies that the color format of the TIFF image being saved is represented in
	/// red, green, and blue (RGB) format.
	/// </summary>
	public class TiffRgbColorFormat : TiffColorFormat
	{
		/// <summary>
		/// Always Rgb; this format carries no compression or dithering settings.
		/// </summary>
		internal override TiffColorType ColorType
		{
			get
			{
				return TiffColorType.Rgb;
			}
		}

	}
}

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a Grayscale PNG image format. Each pixel represents a shade of gray, normally from 0 (black) to 255 (white).
	/// </summary>
	public class PngGrayscaleColorFormat : PngColorFormat
	{
		/// <summary>
		/// Selects the grayscale PNG colour type.
		/// </summary>
		internal override PngColorType ColorType
		{
			get
			{
				return PngColorType.Grayscale;
			}
		}
	}
}

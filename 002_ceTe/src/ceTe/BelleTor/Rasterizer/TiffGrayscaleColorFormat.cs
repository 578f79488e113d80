namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a Tiff Grayscale color format.
	/// </summary>
	public class TiffGrayscaleColorFormat : TiffColorFormat
	{
		/// <summary>
		/// Selects the grayscale TIFF colour type.
		/// </summary>
		internal override TiffColorType ColorType
		{
			get
			{
				return TiffColorType.Grayscale;
			}
		}
	}
}

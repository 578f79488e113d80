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
		internal override TiffColorType _Deleted
		{
			get
			{
				return TiffColorType.Grayscale;
			}
		}
	}
}

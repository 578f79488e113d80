namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents RGBA color format.
	/// </summary>
	public class TiffRgbAColorFormat : TiffColorFormat
	{
		/// <summary>
		/// Selects the RGBA TIFF colour type.
		/// </summary>
		internal override TiffColorType ColorType
		{
			get
			{
				return TiffColorType.RgbA;
			}
		}
	}
}

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents RGBA color format.
	/// </summary>
	public class PngRgbAColorFormat : PngColorFormat
	{
		/// <summary>
		/// Selects the RGBA PNG colour type.
		/// </summary>
		internal override PngColorType ColorType
		{
			get
			{
				return PngColorType.Argb;
			}
		}
	}
}

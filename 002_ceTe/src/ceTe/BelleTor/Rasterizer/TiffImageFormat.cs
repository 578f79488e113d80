using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents the file format used to save the image to a file.
	/// </summary>       
	public class TiffImageFormat :ImageFormat
	{
		private TiffColorFormat m_colorFormat;

		/// <summary>
		/// Specifies the file format of the image.
		/// </summary>
		/// <param name="colorFormat"> Specifies the color format of the image.</param>
		public TiffImageFormat(TiffColorFormat colorFormat)
		{
			// Anti-aliasing is switched on for every TIFF output, as the PNG and JPEG constructors
			// also do; the color format can be replaced later through ColorFormat.
			this.m_colorFormat = colorFormat;
			this.AntiAliasing = true;
		}

		/// <summary>
		/// Specifies the TIFF color format type.
		/// </summary>
		/// <value>The color format of the image.</value>
		public TiffColorFormat ColorFormat
		{
			get
			{
				return this.m_colorFormat;
			}
			set
			{
				this.m_colorFormat = value;
			}
		}
		///<exclude/>
		internal override string MimeType
		{
			get
			{
				return "image/tiff";
			}
		}

		/// <summary>
		/// Always Tiff, whatever color format is set.
		/// </summary>
		internal override ImageFormatKind Kind
		{
			get
			{
				return ImageFormatKind.Tiff;
			}
		}
	}
}

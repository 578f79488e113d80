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
		internal override int ChannelCount
		{
			get
			{
				switch (m_colorFormat.ColorType)
				{
					case TiffColorType.Rgb:
						return 3;
					case TiffColorType.RgbA:
						return 4;
				}
				return 1;
			}
		}

		internal override PixelFormat OutputPixelFormat
		{
			get
			{
				switch (m_colorFormat.ColorType)
				{
					case TiffColorType.Rgb:
						return PixelFormat.Format24bppRgb;
					case TiffColorType.RgbA:
						return PixelFormat.Format32bppArgb;
				}
				return PixelFormat.Format8bppIndexed;
			}
		}

		internal override int ColorMode
		{
			get
			{
				switch (m_colorFormat.ColorType)
				{
					case TiffColorType.Rgb:
						return 2;
					case TiffColorType.RgbA:
						return 4;
				}
				return 1;
			}
		}

		/// <summary>
		/// Returns null: TIFF pages are written by TiffWriter with the colour format's compression.
		/// </summary>
		internal override EncoderParameters CreateEncoderParameters()
		{
			return null;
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
		internal override ImageFormatKind FormatKind
		{
			get
			{
				return ImageFormatKind.Tiff;
			}
		}
	}
}

using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents the file format used to save the image to a file.
	/// </summary>
	/// <remarks>
	/// <para>You can specify either a 32-bit RGB image with alpha channel
	/// or a 24-bit RGB image without alpha channel as your PNG image path.</para>
	/// </remarks>        
	public class PngImageFormat : ImageFormat
	{
		private PngColorFormat m_colorFormat;

		/// <summary>
		/// Specifies the file format of the image.
		/// </summary>
		/// <param name="pngColorFormat"> Specifies the color format of the image.
		/// For 8bpp Indexed color format, you need to use the
		///  <see cref="PngImageFormat(PngColorFormat)"/> constructor.</param>
		public PngImageFormat(PngColorFormat pngColorFormat)
		{
			this.m_colorFormat = pngColorFormat;
			this.AntiAliasing = true;
		}

		/// <summary>
		/// Specifies the PNG color format type.
		/// </summary>
		/// <value>
		/// Specifies the color format of the image.
		/// </value>
		public PngColorFormat ColorFormat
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

		/// <summary>
		/// Each value equals the bytes per pixel of the matching OutputPixelFormat: 3 for 24bpp, 4
		/// for 32bpp, 1 for 8bpp indexed. Keep this switch in step with OutputPixelFormat when
		/// adding a color type.
		/// </summary>
		internal override int ChannelCount
		{
			get
			{
				int bits;
				switch (m_colorFormat.ColorType)
				{
					case PngColorType.Rgb:
					return 3;

					case PngColorType.Argb:
					return 4;

					case PngColorType.Indexed:
					return 1;

					case PngColorType.Monochrome:
					return 3;

					case PngColorType.Grayscale:
					bits = 1;
					break;

					default:
					bits = 3;
					break;
				}
				return bits;
			}
		}

		/// <summary>
		/// Monochrome is produced as 24bpp RGB and Grayscale as 8bpp indexed; any unmatched type
		/// falls back to 24bpp RGB.
		/// </summary>
		internal override PixelFormat OutputPixelFormat
		{
			get
			{
				switch (m_colorFormat.ColorType)
				{
					case PngColorType.Rgb:
						return PixelFormat.Format24bppRgb;

					case PngColorType.Argb:
						return PixelFormat.Format32bppArgb;

					case PngColorType.Indexed:
						return PixelFormat.Format8bppIndexed;

					case PngColorType.Monochrome:
						return PixelFormat.Format24bppRgb;

					case PngColorType.Grayscale:
						return PixelFormat.Format8bppIndexed;
				}
				return PixelFormat.Format24bppRgb;
			}
		}
		
		/// <summary>
		/// Rgb and Monochrome share one value, as do Indexed and Grayscale; unmatched types get the
		/// Rgb value.
		/// </summary>
		internal override int ColorMode
		{
			get
			{
				switch (m_colorFormat.ColorType)
				{
					case PngColorType.Argb:
						return 4;

					case PngColorType.Rgb:
					case PngColorType.Monochrome:
						return 2;

					case PngColorType.Indexed:
					case PngColorType.Grayscale:
						return 1;
				}
				return 2;
			}
		}


		/// <summary>
		/// Returns null; unlike JPEG, the PNG format sets no quality or other encoder settings
		/// here.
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
				return "image/png";
			}
		}

		internal override ImageFormatKind FormatKind
		{
			get
			{
				return ImageFormatKind.Png;
			}
		}
	}
}

using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Specifies the TIFF color format type having monochrome pixel format 
	/// and indexed values.
	/// </summary>
	/// <remarks>
	/// <para> Indexed color format facilitates you to save your image with a custom 
	/// color table that contains a maximum of 256 color entries. 
	/// These colors are indexed from 0 to 255.</para>
	/// </remarks>
	public class TiffMonochromeColorFormat : TiffColorFormat
	{
		private DitheringAlgorithm m_dirtheringAlgorithm;
		private int m_ditheringPercent;
		private TiffMonochromeCompressionType m_compressionType;
		private int m_blackThreshold;

		/// <summary>
		/// Creates a monochrome TIFF color format with the given CCITT compression and the
		/// documented defaults: Floyd-Steinberg, 100 percent, black threshold 128.
		/// </summary>
		public TiffMonochromeColorFormat(TiffMonochromeCompressionType compressionType)
		{
			this.m_compressionType = compressionType;
			this.m_dirtheringAlgorithm = DitheringAlgorithm.FloydSteinberg;
			this.m_ditheringPercent = 100;
			this.m_blackThreshold = 128;
		}

		/// <summary>
		/// Specifies the dithering algorithm type.
		/// </summary>
		/// <value>
		/// Dithering algorithm for the TIFF image being saved.<br></br>
		/// Default value: DitheringAlgorithm.FloydSteinberg.</value>
		public DitheringAlgorithm DitheringAlgorithm
		{
			get
			{
				return this.m_dirtheringAlgorithm;
			}
			set
			{
				this.m_dirtheringAlgorithm = value;
			}
		}
		/// <summary>
		/// Specifies the dithering percentage.
		/// </summary>
		/// <value>
		/// Dithering percentage value used for the dithering algorithm.<br></br>
		/// Default value: 100.</value>
		public int DitheringPercent
		{
			get
			{
				return this.m_ditheringPercent;
			}
			set
			{
				// Accepts 0 to 100 inclusive; any other value throws and keeps the previous
				// percentage.
				if (value >= 0 && value <= 100)
				{
					this.m_ditheringPercent = value;
				}
				else
				{
					throw new PdfRasterizerException("Invalid dithering percentage.");
				}
			}
		}
		/// <summary>
		/// Sets the TIFF compression type.
		/// </summary>
		/// <value>
		/// CCITT3 or CCITT4 compression type of the image being saved.<br></br>
		/// Default value: CCITT4.
		/// </value>
		public TiffMonochromeCompressionType CompressionType
		{
			get
			{
				return this.m_compressionType;
			}
			set
			{
				this.m_compressionType = value;
			}
		}
		/// <summary>
		/// Specifies the black threshold of the monochrome colors.
		/// </summary>
		/// <value>The bitmap becomes black when the
		/// intensity of a pixel exceeds the specified black threshold value.<br></br>
		/// Default value: 128.
		/// </value>
		public int BlackThreshold
		{
			get
			{
				return this.m_blackThreshold;
			}
			set
			{
				// Accepts 0 to 255 inclusive, the range of an 8-bit intensity; any other value
				// throws and keeps the previous threshold.
				if (value >= 0 && value <= 255)
				{
					this.m_blackThreshold = value;
				}
				else
				{
					throw new PdfRasterizerException("Invalid black threshold. " +
						"The value should be between 0 and 255.");
				}
			}
		}

		/// <summary>
		/// Always Monochrome, whatever compression or dithering settings are chosen.
		/// </summary>
		internal override TiffColorType ColorType
		{
			get
			{
				return TiffColorType.Monochrome;
			}
		}

		/// <summary>
		/// Only CcitGroup4 maps to CCITT4; every other enum value falls back to CCITT3.
		/// </summary>
		internal override EncoderValue Compression
		{
			get
			{
				switch (this.m_compressionType)
				{
					case TiffMonochromeCompressionType.CcitGroup4:
						return EncoderValue.CompressionCCITT4;

					default:
						return EncoderValue.CompressionCCITT3;
				}

			}
		}

	}
}

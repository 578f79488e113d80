namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a monochrome color image format in which a pixel can be either 0 (black) or 1 (white).
	/// </summary>
	public class PngMonochromeColorFormat : PngColorFormat
	{
		DitheringAlgorithm ditheringAlgorithm;
		int ditheringPercent;
		int blackThreshold;

		/// <summary>
		/// Creates a monochrome color format with the given dithering and the default black threshold.
		/// </summary>
		public PngMonochromeColorFormat(DitheringAlgorithm ditheringAlgorithm, int ditheringPercent)
		{
			DitheringAlgorithm=ditheringAlgorithm;
			DitheringPercent=ditheringPercent;
			BlackThreshold=ImageFormat.DefaultBlackThreshold;
		}

		/// <summary>
		/// Gets or sets dithering algorithm.
		/// </summary>
		public DitheringAlgorithm DitheringAlgorithm
		{
			get
			{
				return ditheringAlgorithm;
			}

			set
			{
				ditheringAlgorithm=value;
			}
		}

		/// <summary>
		/// Gets or sets Dithering percentage
		/// </summary>
		public int DitheringPercent
		{
			get
			{
				return ditheringPercent;
			}

			set 
			{
				if(value<=100&&value>=0)
				{
					ditheringPercent=value;
				}
				else
				{
					throw new PdfRasterizerException("Invalid dithering percentage.");
				}
			}
		}


		/// <summary>
		/// Gets or sets BlackThreshold, the value should be between 0 and 255.
		/// </summary>
		public int BlackThreshold
		{
			get
			{
				return blackThreshold;
			}

			set
			{
				// The range 0 to 255 is inclusive and covers one 8-bit channel.
				if(value<=255&&value>=0)
				{
					blackThreshold=value;
				}
				else
				{
					throw new PdfRasterizerException("Invalid black threshold. The value should be between 0 and 255.");
				}
			}
		}

		/// <summary>
		/// Selects the monochrome PNG colour type.
		/// </summary>
		internal override PngColorType ColorType
		{
			get
			{
				return PngColorType.Monochrome;
			}
		}

	}
}

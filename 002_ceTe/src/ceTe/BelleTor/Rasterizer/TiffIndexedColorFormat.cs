namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a Tiff image format in which the pixel values are used as indices into a table of colors called palette.
	/// </summary>
	public class TiffIndexedColorFormat : TiffColorFormat
	{
		DitheringAlgorithm ditheringAlgorithm;
		int ditheringPercent;
		Palette colorPalette;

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
				// The range 0 to 100 is inclusive; an out-of-range value throws and keeps the
				// previous one.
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
		/// Gets or Sets pallette to be used by the converter
		/// </summary>
		public Palette ColorPalette
		{
			get
			{
				return colorPalette;
			}
			set 
			{
				colorPalette=value;
			}
		}

		/// <summary>
		/// Selects the indexed TIFF colour type.
		/// </summary>
		internal override TiffColorType ColorType
		{
			get
			{
				return TiffColorType.Indexed;
			}
		}
	}
}

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a png image format in which the pixel values are used as indices into a table of colors called palette.
	/// </summary>
	public class PngIndexedColorFormat : PngColorFormat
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
				// The range 0 to 100 is inclusive; values outside it throw and leave the old value
				// in place.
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
		/// Tells the encoder to use the indexed PNG colour type.
		/// </summary>
		internal override PngColorType ColorType
		{
			get
			{
				return PngColorType.Indexed;
			}
		}
	}
}

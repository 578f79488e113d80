namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// This class is used to render a page, to a specific percentage of its original size.
	/// </summary>
	public class PercentageImageSize : ImageSize
	{
		float horizontalDpi;
		float verticalDpi;
		float horizontalPercentage;
		float verticalPercentage;
	 
		/// <summary>
		/// Gets or sets the horizontal percentage.
		/// </summary>
		public float HorizontalPercentage
		{
			get
			{
				return horizontalPercentage;				
			}
			set
			{
				// Zero and negative values are rejected, but there is no upper limit, so 200
				// doubles the size.
				if(value <=0)
				{
					throw new PdfRasterizerException("Invalid image Width.");
				}
				horizontalPercentage=value;
			}
		}

		/// <summary>
		/// Gets or sets the vertical percentage.
		/// </summary>
		public float VerticalPercentage
		{
			get
			{
				return verticalPercentage;				
			}
			set
			{
				if(value <=0)
				{
					throw new PdfRasterizerException("Invalid image Height.");
				}
				verticalPercentage=value;
			}

		}
		
		/// <summary>
		/// Gets or sets the horizontal dpi.
		/// </summary>
		public override float HorizontalDpi
		{
			get
			{
				return horizontalDpi;
			}
			set
			{
				if(value <=0)
				{
					throw new PdfRasterizerException("Invalid HorizontalDpi.");
				}
				horizontalDpi=value;
			}
		}

		/// <summary>
		/// Gets or sets the vertical dpi.
		/// </summary>
		public override float VerticalDpi
		{
			get
			{
				return verticalDpi;
			}
			set
			{
				if(value <=0)
				{
					throw new PdfRasterizerException("Invalid VerticalDpi.");
				}
				verticalDpi=value;
			}

		}

		/// <summary>
		/// Page size is in points at 72 per inch. Example: a 612-point width at 150 DPI and 50%
		/// gives 612*150*0.5/72 = 637.5, which rounds to 638 pixels.
		/// </summary>
		internal override PixelSize CalculatePixelSize(InputPdfPage pdfPage)
		{
			float horizontalSize;
			double horizontalPoints;
			double verticalPoints;
			float verticalSize;
		
			horizontalPoints = (float)pdfPage.Width;
			horizontalSize=(float)( HorizontalDpi * horizontalPoints*HorizontalPercentage/100);
			verticalPoints = (float)pdfPage.Height;
			verticalSize = (float)( VerticalDpi * verticalPoints*VerticalPercentage/100);

			// Adding 0.5 before truncation rounds to the nearest pixel for positive sizes.
			return new PixelSize((int)(horizontalSize/72 + 0.5),(int)(verticalSize/72 + 0.5));
		}
	}
}

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Encapsulates the maximum width and maximum height of the image.
	/// </summary>
	public class MaxImageSize : ImageSize
	{
		private float m_horizontalDpi;
		private float m_verticalDpi;
		private float m_maxWidth;
		private float m_maxHeight;
		private UnitType m_unitType;

		/// <summary>
		/// Specifies the maximum width of the image.
		/// </summary>
		/// <value>The maximum width of the image measured in inches, millimeters or points.<br></br>
		/// Default value: 8.5.</value>
        /// <remarks>Specifying UnitType.Inch, millimeters or points corresponds to
        /// whether MaxWidth is measured in inches, millimeters or points.</remarks>

		public float MaxWidth
		{
			get
			{
				return this.m_maxWidth;
			}
			set
			{

				if (value <= 0)
				{
					throw new PdfRasterizerException("Invalid Width.");
				}
				this.m_maxWidth = value;
			}
		}

		/// <summary>
		/// Specifies the maximum height of the image.
		/// </summary>
		/// <value>Sets maximum height of the image measured in inches, millimeters or points.<br></br>
		///  Default value: 11.</value>
        /// <remarks>Specifying UnitType.Inch, millimeters or points correspond to
        /// whether MaxHeight is measured in inches, millimeters or points.</remarks>

		public float MaxHeight
		{
			get
			{
				return this.m_maxHeight;
			}
			set
			{
				if (value <= 0)
				{
					throw new PdfRasterizerException("Invalid Height.");
				}
				this.m_maxHeight = value;
			}
		}

		/// <summary>
		/// Specifies the resolution of the image in horizontal (X) direction.
		/// </summary>
		/// <value>The horizontal resolution of the image.<br></br>
		/// Default value: 72.0</value> 

		public override float HorizontalDpi
		{
			get
			{
				return this.m_horizontalDpi;
			}

			set
			{

				if (value <= 0)
				{
					throw new PdfRasterizerException("Invalid HorizontalDpi.");
				}
				this.m_horizontalDpi = value;
			}
		}

		/// <summary>
		/// Specifies the resolution of the image in vertical (Y) direction.
		/// </summary>
		/// <value>The vertical resolution of the image.<br></br>
		/// Default value: 72.0</value>
        public override float VerticalDpi
		{
			get
			{
				return this.m_verticalDpi;
			}

			set
			{

				if (value <= 0)
				{
					throw new PdfRasterizerException("Invalid VerticalDpi.");
				}
				this.m_verticalDpi = value;
			}
		}

		/// <summary>
		/// Fits the page's aspect ratio inside MaxWidth by MaxHeight, then turns the units into
		/// pixels. Example: a 612 by 792 page in an 8.5 by 11 inch box at 72 dpi gives 8.5 by 11
		/// inches, so 612 by 792 pixels.
		/// </summary>
		internal override PixelSize CalculatePixelSize(InputPdfPage inputPdfPage)
		{
			float imageHeight;
			float imageWidth;
			double ratio = inputPdfPage.Height / inputPdfPage.Width;

			// Tries the full MaxWidth first; if the height then exceeds MaxHeight, the height is
			// clamped and the width shrinks by the inverse ratio.
			imageHeight = (float)(this.m_maxWidth * ratio);
			if (imageHeight <= this.m_maxHeight)
			{
				imageWidth = this.m_maxWidth;
			}
			else
			{
				imageHeight = this.m_maxHeight;
				double inverseRatio = inputPdfPage.Width / inputPdfPage.Height;
				imageWidth = (float)(this.m_maxHeight * inverseRatio);
			}

			// Adding 0.5 before the int cast rounds positive sizes to the nearest pixel.
			switch (this.m_unitType)
			{
				case UnitType.Inch:
					return new PixelSize((int)((double)this.m_horizontalDpi * imageWidth + 0.5),
						(int)((double)this.m_verticalDpi * imageHeight + 0.5));

				case UnitType.Point:
					return new PixelSize((int)(((this.m_horizontalDpi / 72.0)) * imageWidth + 0.5),
						(int)(((this.m_verticalDpi / 72.0) * imageHeight) + 0.5));

				case UnitType.Millimeter:
					// 25.4 millimetres per inch. Example: 210 mm at 300 dpi gives about 2480
					// pixels.
					return new PixelSize((int)((this.m_horizontalDpi / (double)25.4f) * imageWidth + 0.5),
						(int)((this.m_verticalDpi / (double)25.4f) * imageHeight + 0.5));

			}
			// Any unit not matched above is treated as points, at 72 per inch.
			return new PixelSize((int)((this.m_horizontalDpi / 72.0) * imageWidth + 0.5),
				(int)((this.m_verticalDpi / 72.0) * imageHeight + 0.5));
		}
	}
}

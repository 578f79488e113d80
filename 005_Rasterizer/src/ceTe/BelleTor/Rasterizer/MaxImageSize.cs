/*
 * Computes the pixel size of a page fitted within MaxWidth by MaxHeight while keeping the page's
 * aspect ratio, then converts that size to pixels at the horizontal and vertical DPI. Each setter
 * rejects zero or negative values.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="MaxImageSize_"]/doc/*'></include>
	public class MaxImageSize : ImageSize {
		
		#region Float Properties
		
		private float _HorizontalDpi;
		private float _VerticalDpi;
		private float _MaxWidth;
		private float _MaxHeight;
		private UnitType _Units;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="MaxImageSize_"]/maxWidth/*'></include>
		public float MaxWidth {
			get { return _MaxWidth; }
			set {
				if ( value <= 0 )
					throw new PdfRasterizerException("Invalid Width.");
					
				_MaxWidth = value;	
			}
		}

		///<include file='Rasterizer.xml' path='docs/class[@name="MaxImageSize_"]/maxHeight/*'></include>
		public float MaxHeight {
			get { return _MaxHeight; }
			set {
				if ( value <= 0 )
					throw new PdfRasterizerException("Invalid Height.");
					
				_MaxHeight = value;	
			}
		}
		
		#endregion
		
		#region Inherited Properties
		
		///<include file='Rasterizer.xml' path='docs/class[@name="MaxImageSize_"]/horizontalDpi/*'></include>
		public override float HorizontalDpi {
			get { return _HorizontalDpi; }
			set {
				if ( value <= 0 )
					throw new PdfRasterizerException("Invalid HorizontalDpi.");
					
				_HorizontalDpi = value;	
			}
		}

		///<include file='Rasterizer.xml' path='docs/class[@name="MaxImageSize_"]/verticalDpi/*'></include>
		public override float VerticalDpi {
			get { return _VerticalDpi; }
			set {
				if ( value <= 0 )
					throw new PdfRasterizerException("Invalid VerticalDpi.");
					
				_VerticalDpi = value;	
			}
		}
		
		#endregion
		
		internal override PixelSize CalculatePixelSize(InputPdfPage inputPdfPage) {
			float w = 0;
			float h = 0;
			
			
			//resolve to upper bound on height
			double ratio = inputPdfPage.Height/inputPdfPage.Width; //h/w
			// Fits the width first; only if the resulting height overflows is the height pinned
			// and the width recomputed. Example: a 612 by 792 page with 8 by 10 inch limits gives
			// h = 8*1.294 = 10.35 > 10, so h = 10 and w = 10*612/792 = 7.73.
			w = MaxWidth;
			h = (float)(w*ratio);
			
			if ( h > MaxHeight ) {
				//set height to max h and recalculate w
				h = MaxHeight;
				
				ratio = inputPdfPage.Width/inputPdfPage.Height; //w/h
				w = (float)(MaxHeight*ratio);
			}
			
			// Sizes convert to inches at 25.4 mm or 72 points per inch and are then multiplied by
			// DPI; adding 0.5 before the cast rounds to nearest. At 96 DPI the example gives 742
			// by 960 pixels. Any unit not listed is treated as points.
			switch (_Units) {
				case UnitType.Millimeter :	return new PixelSize(
												(int)((HorizontalDpi/25.4)*w + 0.5),
												(int)((VerticalDpi/25.4)*h + 0.5)
											);
				case UnitType.Inch :		return new PixelSize(
												(int)(HorizontalDpi*w + 0.5),
												(int)(VerticalDpi*h + 0.5)
											);
				case UnitType.Point :		return new PixelSize(
												(int)((HorizontalDpi/72)*w + 0.5),
												(int)((VerticalDpi/72)*h + 0.5)
											);
				default :					return new PixelSize(
												(int)((HorizontalDpi/72)*w + 0.5),
												(int)((VerticalDpi/72)*h + 0.5)
											);
			}
		}
	}
}

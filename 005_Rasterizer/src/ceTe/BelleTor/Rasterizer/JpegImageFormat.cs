/*
 * Describes JPEG output: a quality from 0 to 100, checked in both the constructor and the setter,
 * with anti-aliasing on and fixed 24bpp RGB pixels, three passes and two bytes per write.
 */
using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="JpegImageFormat"]/doc/*'></include>
	public class JpegImageFormat : ImageFormat {
		
		private int _Quality;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="JpegImageFormat"]/jpegImageFormat/*'></include>
		public JpegImageFormat(int quality) {
			
			// Both bounds are inclusive: 0 and 100 pass, while 101 or -1 throw.
			if ( quality > 100 || quality < 0 )
				throw new PdfRasterizerException("Invalid jpeg image quality.");

			_Quality	= quality;
			AntiAliasing = true;
		}
		
		///<include file='Rasterizer.xml' path='docs/class[@name="JpegImageFormat"]/quality/*'></include>
		public int Quality {
			get { return _Quality; }
			set {
				if ( value > 100 || value < 0 )
					throw new PdfRasterizerException("Invalid jpeg image quality.");
					
				_Quality = value;
			}
		}

		internal override int PassCount{
			get { return 3; }
		}
		
		internal override PixelFormat PixelFormat {
			get { return PixelFormat.Format24bppRgb; }
		}
		
		internal override int BytesPerWrite{
			get { return 2; }
		}
		
		internal override EncoderParameters CreateEncoderParameters() {
			EncoderParameters eps = new EncoderParameters(1);
			int q = Quality;
			// Read at call time, so a Quality change made after construction is honored; GDI+
			// takes this parameter as a long.
			eps.Param[0] = new EncoderParameter(Encoder.Quality, (long)q);
			return eps;
		}
		
		internal override string MimeType {
			get { return "image/jpeg"; }
		}
		
		internal override ImageFormatKind Id {
			get { return ImageFormatKind.Jpeg; }
		}
		
	}
}

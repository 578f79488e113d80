/*
 * Describes PNG output for a chosen PngColorFormat, turning its encoder kind into the pass count,
 * bitmap pixel format and bytes per write. The three switches must list the same kinds, and an
 * unlisted kind falls back to the RGB values. In every case the pass count equals the bytes per
 * pixel of the chosen pixel format.
 */
using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="PngImageFormat"]/doc/*'></include>
	public class PngImageFormat : ImageFormat {

		private PngColorFormat _ColorFormat;

		///<include file='Rasterizer.xml' path='docs/class[@name="PngImageFormat"]/constructor/*'></include>
		public PngImageFormat(PngColorFormat pngColorFormat) {
			_ColorFormat = pngColorFormat;
			// Anti-aliasing is on by default, as for the JPEG and TIFF formats.
			AntiAliasing = true;
		}

		///<include file='Rasterizer.xml' path='docs/class[@name="PngImageFormat"]/colorFormat/*'></include>
		public PngColorFormat ColorFormat {
			get { return _ColorFormat; }
			set { _ColorFormat = value; }
		}

		internal override int PassCount {
			get {
				switch ( _ColorFormat.Id ) {
					case PngEncoderKind.Rgb : 		return 3;
					case PngEncoderKind.ArgbTrans : 	return 4;
					case PngEncoderKind.Palette : 	return 1;
					case PngEncoderKind.Gray : 		return 3;
                    case PngEncoderKind.GrayTrans:	return 1;

                    default: return 3;
				}
				
			}
		}
		
		internal override PixelFormat PixelFormat {
			get {
				switch ( _ColorFormat.Id ) {
					case PngEncoderKind.Rgb : 		return PixelFormat.Format24bppRgb;
					case PngEncoderKind.ArgbTrans : 	return PixelFormat.Format32bppArgb;
					case PngEncoderKind.Palette : 	return PixelFormat.Format8bppIndexed;
					// Gray output still renders into a 24bpp RGB bitmap, while gray with
					// transparency uses an 8bpp indexed one.
					case PngEncoderKind.Gray : 		return PixelFormat.Format24bppRgb;
                    case PngEncoderKind.GrayTrans:	return PixelFormat.Format8bppIndexed;

                    default: return PixelFormat.Format24bppRgb;
				}

			}
		}
		
		internal override int BytesPerWrite{
			get {
				switch ( _ColorFormat.Id ) {
					case PngEncoderKind.Rgb : 		return 2;
					case PngEncoderKind.ArgbTrans :	return 4;
					case PngEncoderKind.Palette :		return 1;
					case PngEncoderKind.Gray :		return 2;
                    case PngEncoderKind.GrayTrans:	return 1;

                    default: return 2;
				}

			}
		}
		
		internal override EncoderParameters CreateEncoderParameters() {
			// No encoder parameters are supplied for PNG; callers receive null.
			return null;
		}
		
		internal override string MimeType {
			get { return "image/png"; }
		}
		
		internal override ImageFormatKind Id {
			get { return ImageFormatKind.Png; }
		}
	}
}

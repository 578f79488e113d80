/*
 * PNG color format selecting the RGB kind, which PngImageFormat renders as 24bpp.
 */
namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="PngRgbColorFormat"]/doc/*'></include>
	public class PngRgbColorFormat : PngColorFormat {
		
		internal override PngEncoderKind Id {
			get { return PngEncoderKind.Rgb; }
		}
	}
}

/*
 * TIFF color format selecting full RGB output, reported through its RGB color type.
 */
namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="TiffRgbColorFormat"]/doc/*'></include>
	public class TiffRgbColorFormat : TiffColorFormat {
		
		internal override TiffColorType Id {
			get { return TiffColorType.Rgb; }
		}
	}
}

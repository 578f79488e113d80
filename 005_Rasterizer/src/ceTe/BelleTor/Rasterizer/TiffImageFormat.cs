/*
 * Describes TIFF output by wrapping a TiffColorFormat, such as the monochrome or RGB formats,
 * which decides the color handling and can be replaced after construction. The format itself fixes
 * the image/tiff MIME type and the Tiff kind, and turns anti-aliasing on, as the JPEG and PNG
 * formats also do.
 */
using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="TiffImageFormat"]/doc/*'></include>
	public class TiffImageFormat : ImageFormat {
		
		private TiffColorFormat _ColorFormat;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="TiffImageFormat"]/constructor/*'></include>
		public TiffImageFormat(TiffColorFormat colorFormat) {
			_ColorFormat = colorFormat;
			AntiAliasing = true;
		}
		
		///<include file='Rasterizer.xml' path='docs/class[@name="TiffImageFormat"]/colorFormat/*'></include>
		public TiffColorFormat ColorFormat {
			get { return _ColorFormat; }
			set { _ColorFormat = value; }
		}
		
		internal override string MimeType {
			get { return "image/tiff"; }
		}
		
		internal override ImageFormatKind Id {
			get { return ImageFormatKind.Tiff; }
		}
	}
}

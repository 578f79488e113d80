/*
 * Settings for black-and-white TIFF output: dithering algorithm and strength, CCITT compression,
 * and black threshold. The percent is limited to 0-100 and the threshold to 0-255, both inclusive,
 * and the setters throw PdfRasterizerException outside those ranges. EncoderValue turns the
 * compression choice into the matching GDI+ compression value.
 */
using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="TiffMonochromeColorFormat"]/doc/*'></include>
	public class TiffMonochromeColorFormat : TiffColorFormat {

		private DitheringAlgorithm _DitheringAlgorithm;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="TiffMonochromeColorFormat"]/ditheringAlgorithm/*'></include>
		public DitheringAlgorithm DitheringAlgorithm {
			get { return _DitheringAlgorithm; }
			set { _DitheringAlgorithm = value; }
		}

		private int _DitheringPercent;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="TiffMonochromeColorFormat"]/ditheringPercent/*'></include>
		public int DitheringPercent {
			get { return _DitheringPercent; }
			set {
				if ( value > 100 || value < 0 )
					throw new PdfRasterizerException("Invalid dithering percentage.");

				_DitheringPercent = value;
			}
		}

		private TiffMonochromeCompressionType _CompressionType;
		
		///<include file='Rasterizer.xml' path='docs/class[@name="TiffMonochromeColorFormat"]/compressionType/*'></include>
		public TiffMonochromeCompressionType CompressionType {
			get { return _CompressionType; }
			set { _CompressionType = value; }
		}
		
		/// <summary>
		/// Until set, the threshold is 0, as is the dithering percent.
		/// </summary>
		private int _BlackThreshold;

		///<include file='Rasterizer.xml' path='docs/class[@name="TiffMonochromeColorFormat"]/blackThreshold/*'></include>
		public int BlackThreshold {
			get { return _BlackThreshold; }
			set {
				if ( value > 255 || value < 0 )
					throw new PdfRasterizerException("Invalid black threshold. The value should be between 0 and 255.");

				_BlackThreshold = value;
			}
		}

		internal override TiffColorType Id {
			get { return TiffColorType.Monochrome; }
		}
		
		internal override EncoderValue EncoderValue {
			
			get {
				// An unset CompressionType is CcitGroup3, the enum's first member, so the default
				// is CCITT Group 3; any value outside the enum also maps to Group 3.
				switch ( CompressionType ) {
					case TiffMonochromeCompressionType.CcitGroup3:	return EncoderValue.CompressionCCITT3;
					case TiffMonochromeCompressionType.CcitGroup4:	return EncoderValue.CompressionCCITT4;
					default:										return EncoderValue.CompressionCCITT3;
				}
				
			}
		}
	}
}

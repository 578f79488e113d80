namespace ceTe.BelleTor.Rasterizer {
	/// <summary>The CCITT compression of a monochrome TIFF.</summary>
	public enum TiffMonochromeCompressionType {
		CcitGroup3,
		CcitGroup4
	}
}

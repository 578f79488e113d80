/*
 * Base for per-pixel passes over 3-byte-per-pixel image data: ProcessBitmap visits each pixel row
 * by row, advancing by Stride, and hands it to ProcessPixel, which does nothing unless overridden.
 */
using System.Collections;
using System.Drawing.Imaging;

internal abstract class PixelProcessor {

	private bool singlePass;

	protected abstract unsafe byte TransformPixel(byte* pixel);

	protected abstract ArrayList BuildPalette(ColorPalette palette);

	internal PixelProcessor(bool singlePass) {
		this.singlePass = singlePass;
	}

	protected virtual unsafe void ProcessBitmap(BitmapData bitmapData, int width, int height) {

		byte* row = (byte*)bitmapData.Scan0.ToPointer();
		int stride = bitmapData.Stride;

		for ( int y = 0; y < height; y++ ) {
			byte* pixel = row;
			for ( int x = 0; x < width; x++ ) {
				ProcessPixel(pixel);
				pixel += 3;
			}
			row += stride;
		}
	}

	protected virtual unsafe void ProcessPixel(byte* pixel) {
	}
}

internal unsafe partial class ColorHistogram {

	/// <summary>
	/// One palette entry per box: the mean of its colours weighted by their pixel counts.
	/// </summary>
	private RgbPixel[] CreatePalette(int[] counts, int boxCount, ColorBox[] boxes) {

		RgbPixel[] palette = new RgbPixel[boxCount];
		for ( int b = 0; b < boxCount; b++ ) {
			long red = 0, green = 0, blue = 0, total = 0;
			for ( int index = boxes[b].first; index <= boxes[b].last; index++ ) {
				int color = colorList[index];
				int count = counts[color];
				red += (long)GetRed(color) * count;
				green += (long)GetGreen(color) * count;
				blue += (long)GetBlue(color) * count;
				total += count;
			}
			if ( total > 0 )
				palette[b] = new RgbPixel((byte)(blue / total), (byte)(green / total), (byte)(red / total));
		}
		return palette;
	}
}

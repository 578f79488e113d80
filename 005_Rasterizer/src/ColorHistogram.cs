/*
 * Reduces a 24-bit image to a limited set of color boxes by median cut. The constructor counts
 * each 3-byte pixel into a histogram indexed by its packed 24-bit value. MedianCut lists the
 * distinct colors, starts from one box that holds them all, and repeatedly splits a box at the
 * pixel-weighted median of its widest channel. To sort on one channel, it reorders the bytes
 * inside each packed value so that channel is most significant, sorts, then undoes the reorder.
 */
using System.Drawing.Imaging;

internal unsafe partial class ColorHistogram {

	private int colorCount;
	/// <summary>
	/// One counter per packed color: 2^24 ints, or 64 MiB.
	/// </summary>
	private int[] histogram;
	/// <summary>
	/// Distinct colors in the image; each box owns the inclusive slice first..last of this array.
	/// </summary>
	private int[] colorList;
	private int width;
	private int height;
	private byte* scan0;
	private int stride;
	private int bitsPerChannel;

	internal ColorHistogram(BitmapData bitmapData, int width, int height) {

		byte* row = (byte*)bitmapData.Scan0.ToPointer();
		int rowStride = bitmapData.Stride;

		this.scan0 = row;
		this.stride = rowStride;
		colorCount = 16777216;
		this.width = width;
		this.height = height;
		bitsPerChannel = 8;
		histogram = new int[16777216];

		for ( int y = 0; y < height; y++ ) {
			byte* pixel = row;
			for ( int x = 0; x < width; x++ ) {
				// GDI+ 24bpp rows store blue, green, red, so blue lands in bits 16-23 and red in
				// bits 0-7, which is how Shrink reads it.
				int color = pixel[0] << 16 | pixel[1] << 8 | pixel[2];
				histogram[color]++;
				pixel += 3;
			}
			row += rowStride;
		}
	}

	internal RgbPixel[] MedianCut(int colors) {

		ColorBox[] boxes = new ColorBox[colors];
		int usedColors = 0;
		int axis = 0;
		ColorBox box = new ColorBox();

		colorList = new int[colorCount];
		for ( int color = 0; color < colorCount; color++ ) {
			if ( histogram[color] != 0 ) {
				colorList[usedColors++] = color;
				box.count += histogram[color];
			}
		}

		box.first = 0;
		box.last = usedColors - 1;
		box.level = 0;
		boxes[0] = Shrink(box);
		int boxCount = 1;

		while ( boxCount < colors ) {

			// Chooses the first box that has more than one color and the lowest level, so
			// splitting goes breadth-first; when no such box remains, fewer boxes than requested
			// are returned.
			int minLevel = 255;
			int target = -1;
			for ( int index = 0; index < boxCount; index++ ) {
				if ( boxes[index].first != boxes[index].last && boxes[index].level < minLevel ) {
					minLevel = boxes[index].level;
					target = index;
				}
			}

			if ( target == -1 )
				break;

			box = boxes[target];

			byte redSpan = (byte)(box.maxRed - box.minRed);
			byte greenSpan = (byte)(box.maxGreen - box.minGreen);
			byte blueSpan = (byte)(box.maxBlue - box.minBlue);

			// Ties go to the later test: equal red and blue spans pick blue.
			if ( redSpan >= greenSpan && redSpan >= blueSpan )
				axis = 0;
			if ( greenSpan >= redSpan && greenSpan >= blueSpan )
				axis = 1;
			if ( blueSpan >= redSpan && blueSpan >= greenSpan )
				axis = 2;

			int first = box.first;
			int last = box.last;

			MoveAxisToTop(colorList, first, last, axis);
			Sort(colorList, first, last);
			// Must run before the loop below, because its histogram lookups need the original
			// packing; blue, axis 2, is already the top byte and is left as is.
			RestoreAxis(colorList, first, last, axis);

			int sum = 0;
			int split = first;
			int half = box.count / 2;
			// Stops once half the pixels are covered but never takes the last color, so a box of
			// two or more colors splits into two nonempty halves. Example: counts 5,1,1,1 (half 4)
			// stop after one color, giving lower 5 pixels and upper 3.
			while ( split <= last - 1 && sum < half ) {
				sum += histogram[colorList[split]];
				split++;
			}

			ColorBox lower = box;
			lower.last = split - 1;
			lower.count = sum;
			lower.level = box.level + 1;
			boxes[target] = Shrink(lower);

			ColorBox upper = box;
			upper.first = split;
			upper.count = box.count - sum;
			upper.level = box.level + 1;
			boxes[boxCount++] = Shrink(upper);
		}

		return CreatePalette(histogram, boxCount, boxes);
	}

	private int GetRed(int color) {
		return color & 255;
	}

	private int GetGreen(int color) {
		return color >> 8 & 255;
	}

	private int GetBlue(int color) {
		return color >> 16;
	}

	private ColorBox Shrink(ColorBox box) {

		box.minRed = 255;
		box.maxRed = 0;
		box.minGreen = 255;
		box.maxGreen = 0;
		box.minBlue = 255;
		box.maxBlue = 0;

		for ( int index = box.first; index <= box.last; index++ ) {

			int color = colorList[index];
			byte red = (byte)color;
			byte green = (byte)(color >> 8);
			byte blue = (byte)(color >> 16);

			if ( red > box.maxRed )
				box.maxRed = red;
			if ( red < box.minRed )
				box.minRed = red;
			if ( green > box.maxGreen )
				box.maxGreen = green;
			if ( green < box.minGreen )
				box.minGreen = green;
			if ( blue > box.maxBlue )
				box.maxBlue = blue;
			if ( blue < box.minBlue )
				box.minBlue = blue;
		}

		return box;
	}

	private void MoveAxisToTop(int[] list, int first, int last, int axis) {

		if ( axis == 0 ) {
			for ( int index = first; index <= last; index++ ) {
				int color = list[index];
				// Red moves to the top byte: B,G,R becomes R,B,G.
				list[index] = (color & 255) << 16 | color >> 8;
			}
		}
		else if ( axis == 1 ) {
			for ( int index = first; index <= last; index++ ) {
				int color = list[index];
				// Swaps the top two bytes, giving G,B,R; the same formula undoes it.
				list[index] = (color & 65280) << 8 | ((color >> 8) & -256) | (color & 255);
			}
		}
	}

	private void RestoreAxis(int[] list, int first, int last, int axis) {

		if ( axis == 0 ) {
			for ( int index = first; index <= last; index++ ) {
				int color = list[index];
				list[index] = (color & 65535) << 8 | color >> 16;
			}
		}
		else if ( axis == 1 ) {
			for ( int index = first; index <= last; index++ ) {
				int color = list[index];
				list[index] = (color & 65280) << 8 | ((color >> 8) & -256) | (color & 255);
			}
		}
	}

	/// <summary>
	/// Ascending in-place quicksort over the inclusive range left..right.
	/// </summary>
	private void Sort(int[] list, int left, int right) {

		int i = left;
		int j = right;

		if ( left < right ) {

			int pivot = list[(left + right) / 2];

			do {
				while ( i < right && list[i] < pivot )
					i++;
				while ( j > left && list[j] > pivot )
					j--;

				if ( i > j )
					break;

				int swap = list[i];
				list[i] = list[j];
				list[j] = swap;
				i++;
				j--;
			} while ( i <= j );

			if ( left < j )
				Sort(list, left, j);
			if ( i < right )
				Sort(list, i, right);
		}
	}
}

/// <summary>
/// One box of the median cut: the entries first..last (inclusive) of the colour list, their pixel
/// count, how often it was split, and the bounds of its colours.
/// </summary>
internal struct ColorBox {
	internal int first;
	internal int last;
	internal int count;
	internal int level;
	internal byte minRed, maxRed;
	internal byte minGreen, maxGreen;
	internal byte minBlue, maxBlue;
}

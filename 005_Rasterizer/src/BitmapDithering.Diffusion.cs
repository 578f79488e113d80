using System.Drawing.Imaging;

internal abstract partial class BitmapDithering
{
    /// <summary>
    /// Floyd-Steinberg on 8-bit gray data: the pixel takes the chosen entry's value and its error
    /// goes 7/16 ahead, 3/16 behind below, 5/16 below and 1/16 ahead below; ahead follows the row
    /// direction.
    /// </summary>
    internal unsafe static void SetPixel(byte* scan0, RgbPixel entry, int x, int y, bool leftToRight, int width, int height, int stride)
    {
        byte* pixel = scan0 + y * stride + x;
        int error = *pixel - entry.Blue;
        *pixel = entry.Blue;
        int step = leftToRight ? 1 : -1;
        Spread(scan0, x + step, y, error * 7 / 16, 1, 0, width, height, stride);
        Spread(scan0, x - step, y + 1, error * 3 / 16, 1, 0, width, height, stride);
        Spread(scan0, x, y + 1, error * 5 / 16, 1, 0, width, height, stride);
        Spread(scan0, x + step, y + 1, error / 16, 1, 0, width, height, stride);
    }

    /// <summary>
    /// Floyd-Steinberg on 24-bit BGR data: the error between the pixel and the palette entry that
    /// replaces it is spread per channel to the neighbours, as in SetPixel.
    /// </summary>
    internal unsafe static void EvaluatePixel(byte* scan0, RgbPixel entry, int x, int y, bool leftToRight, int width, int height, int stride)
    {
        byte* pixel = scan0 + y * stride + x * 3;
        int[] errors = { pixel[0] - entry.Blue, pixel[1] - entry.Green, pixel[2] - entry.Red };
        int step = leftToRight ? 1 : -1;
        for (int channel = 0; channel < 3; channel++)
        {
            int error = errors[channel];
            Spread(scan0, x + step, y, error * 7 / 16, 3, channel, width, height, stride);
            Spread(scan0, x - step, y + 1, error * 3 / 16, 3, channel, width, height, stride);
            Spread(scan0, x, y + 1, error * 5 / 16, 3, channel, width, height, stride);
            Spread(scan0, x + step, y + 1, error / 16, 3, channel, width, height, stride);
        }
    }

    unsafe static void Spread(byte* scan0, int x, int y, int error, int bytesPerPixel, int channel, int width, int height, int stride)
    {
        if (x < 0 || x >= width || y >= height)
            return;
        byte* target = scan0 + y * stride + x * bytesPerPixel + channel;
        *target = AddElement(*target, error);
    }

    /// <summary>
    /// Ordered dither of 8-bit gray data into 1 bit per pixel with the 16x16 Bayer matrix. The
    /// percent blends the threshold from a flat 128 (0) to the full matrix (100). The gray level
    /// is scaled to 0..256 so that white passes even the matrix's 255.
    /// </summary>
    internal unsafe static void BayerDither(BitmapData sourceImage, BitmapData destImage, int ditherPercent, int width, int height)
    {
        byte[,] matrix = BayerDitherTables._dispersedOrderedDitherSpline;
        byte* sourceRow = (byte*)sourceImage.Scan0.ToPointer();
        byte* destRow = (byte*)destImage.Scan0.ToPointer();

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                if ((x & 7) == 0)
                    destRow[x >> 3] = 0;
                int threshold = 128 + (matrix[y & 15, x & 15] - 128) * ditherPercent / 100;
                if (sourceRow[x] * 256 / 255 > threshold)
                    destRow[x >> 3] |= (byte)(0x80 >> (x & 7));
            }
            sourceRow += sourceImage.Stride;
            destRow += destImage.Stride;
        }
    }
}

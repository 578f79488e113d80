namespace ceTe.BelleTor.Rasterizer
{
    //Specifies how colours are dithered when fewer colours are written.
    public enum DitheringAlgorithm
    {
        FloydSteinberg,
        Bayer,
        None
    }

    //Specifies the unit of a physical image size.
    public enum UnitType
    {
        Inch,
        Millimeter,
        Cm,
        Point
    }

    //Specifies how an automatic palette is built.
    public enum QuantizationAlgorithm
    {
        MedianCut,
        Octree
    }

    //Specifies the colour format of a Bitmap drawn from a page.
    public enum BitmapColorFormat
    {
        Rgb,
        RgbA,
        Grayscale,
        Monochrome
    }

    internal enum PngColorType
    {
        Rgb,
        Argb,
        Indexed,
        Monochrome,
        Grayscale
    }

    internal enum TiffColorType
    {
        Rgb,
        RgbA,
        Indexed,
        Monochrome,
        Grayscale
    }

    internal enum BmpFormatKind
    {
        Rgb,
        Monochrome
    }

    internal enum ImageFormatKind
    {
        Jpeg,
        Png,
        Bmp,
        Gif,
        Tiff
    }

    internal enum PaletteKind
    {
        Auto,
        Web,
        Windows
    }
}

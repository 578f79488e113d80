using ceTe.BelleTor.Rasterizer;

//Output image size in pixels.
internal class PixelSize
{
    private int _width;
    private int _height;

    internal PixelSize(int width, int height)
    {
        this._width=width;
        this._height=height;
    }

    internal int Width
    {
        get
        {
            return this._width;
        }
    }

    internal int Height
    {
        get
        {
            return this._height;
        }
    }
}

namespace ceTe.BelleTor.Rasterizer
{
    //Specifies the target size of the rasterization process.
    public abstract class ImageSize
    {
        public abstract float HorizontalDpi
        {
            get;
            set;
        }
        public abstract float VerticalDpi
        {
            get;
            set;
        }
        //Gets the expected output image size.
        internal abstract PixelSize CalculatePixelSize(InputPdfPage inputPage);

        //Gets a standard 72 DPI image size instance (suitable for 72 DPI screen resolutions).
        public static DpiImageSize Dpi72 {get{ return new DpiImageSize(72f,72f);}}
        //Gets a standard 96 DPI image size instance (suitable for 96 DPI screen resolutions).
        public static DpiImageSize Dpi96 {get{ return new DpiImageSize(96f,96f);}}
        //Gets a standard 150 DPI image size instance (suitable for lower printer resolutions).
        public static DpiImageSize Dpi150 {get{ return new DpiImageSize(150f,150f);}}
        //Gets a standard 300 DPI image size instance (suitable for photocopier printing).
        public static DpiImageSize Dpi300 {get{ return new DpiImageSize(300f,300f);}}
        //Gets a standard 600 DPI image size instance (suitable for photo quality printing).
        public static DpiImageSize Dpi600 {get{ return new DpiImageSize(600f,600f);}}
        //Gets a standard 204 by 98 DPI image size instance (suitable for Group 1 and Group 2 faxes).
        public static DpiImageSize FaxStandard {get{ return new DpiImageSize(204f,98f);}}
        //Gets a standard 204 by 196 DPI image size instance (suitable for Group 3 (1D) faxes).
        public static DpiImageSize FaxFine {get{ return new DpiImageSize(204f,196f);}}
        //Gets a standard 200 by 400 DPI image size instance (suitable for Group 3 (2D), and Fine (K=2) faxes).
        public static DpiImageSize FaxSuperfine {get{ return new DpiImageSize(200f,400f);}}
    }
}

using ceTe.BelleTor.Rasterizer;
namespace ceTe.BelleTor.Rasterizer
{
    //Specifies a DPI-based image size.
    public class DpiImageSize: ImageSize
    {
        private float _horizontalDpi;
        //Creates a DPI-based image size.
        public DpiImageSize(float horizontalDpi, float verticalDpi)
        {
            this.HorizontalDpi=horizontalDpi;
            this.VerticalDpi=verticalDpi;
        }
        //Gets or sets the image horizontal rezolution. The value must be greater than 0.
        public override float HorizontalDpi
        {
            get
            {
                return this._horizontalDpi;
            }
            // Zero or negative values throw. A zero value would give a 0-pixel image.
            set
            {
                if(value<=0)
                {
                    throw new PdfRasterizerException("Invalid HorizontalDpi.");
                }
                this._horizontalDpi=value;
            }
        }
        private float _verticalDpi;
        //Gets or sets the image vertical rezolution. The value must be greater than 0.
        public override float VerticalDpi
        {
            get
            {
                return this._verticalDpi;
            }
            set
            {
                if(value<=0)
                {
                    throw new PdfRasterizerException("Invalid VerticalDpi.");
                }
                this._verticalDpi=value;
            }
        }
        /// <summary>
        /// Converts points to pixels with rounding: pixels = points × dpi / 72 + 0.5, truncated.
        /// Example: 612 pt at 150 dpi gives 1275 px.
        /// </summary>
        internal override PixelSize CalculatePixelSize(InputPdfPage inputPage)
        {
            double width=inputPage.Width;
            double scaledWidth=width*_horizontalDpi;
            double height=inputPage.Height;
            double scaledHeight=height*_verticalDpi;
            return new PixelSize((int)(scaledWidth/72d+0.5), (int)(scaledHeight/72d+0.5));
        }
    }
}

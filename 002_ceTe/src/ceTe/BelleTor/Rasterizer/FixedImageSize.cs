using ceTe.BelleTor.Rasterizer;
namespace ceTe.BelleTor.Rasterizer
{
    //Specifies a fixed-area physical size for the rasterization process.
    public class FixedImageSize: ImageSize
    {
        private float _width;
        //Gets or sets the output physical width. The value must be greater than 0.
        public float Width
        {
            get
            {
                return this._width;
            }
            set
            {
                if(value<=0)
                {
                    throw new PdfRasterizerException("Invalid Width.");
                }
                this._width=value;
            }
        }
        private float _height;
        //Gets or sets the output physical height. The value must be greater than 0.
        public float Height
        {
            get
            {
                return this._height;
            }
            set
            {
                if(value<=0)
                {
                    throw new PdfRasterizerException("Invalid Height.");
                }
                this._height=value;
            }
        }

        private UnitType _unitType;
        //Gets or sets the UnitType specified by the size parameters.
        public UnitType UnitType
        {
            get
            {
                return this._unitType;
            }
            set
            {
                this._unitType=value;
            }
        }

        private float _horizontalDpi;
        //Gets or sets the image horizontal rezolution. The value must be greater than 0.
        public override float HorizontalDpi
        {
            get
            {
                return this._horizontalDpi;
            }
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
        internal override PixelSize CalculatePixelSize(InputPdfPage inputPage)
        {
            // The physical size is multiplied by DPI first, then divided by the number of units
            // per inch.
            float scaledHeight;
            float scaledWidth;
            float sizeWidth=this._width;
            scaledWidth=this._horizontalDpi*sizeWidth;
            float sizeHeight=this._height;
            scaledHeight=this._verticalDpi*sizeHeight;
            UnitType unitType=this._unitType;
            // Cm is divided by 2.54 centimetres per inch. Example: 10 × 300 / 2.54 ≈ 1181 px.
            if(unitType!=UnitType.Cm)
            {
                if(unitType!=UnitType.Inch)
                {
                    // Millimeter is divided by 25.4 and Point by 72. Example: 612 pt at 150 dpi
                    // gives 1275 px.
                    if(unitType!=UnitType.Point)
                    {
                        return new PixelSize((int)(scaledWidth/25.4+0.5), (int)(scaledHeight/25.4+0.5));
                    }
                    return new PixelSize((int)(scaledWidth/72d+0.5), (int)(scaledHeight/72d+0.5));
                }
                // Inch needs no divisor. Example: 8.5 in at 100 dpi gives 850 px.
                return new PixelSize((int)(scaledWidth+0.5), (int)(scaledHeight+0.5));
            }
            return new PixelSize((int)(scaledWidth/2.54+0.5), (int)(scaledHeight/2.54+0.5));
        }
    }
}

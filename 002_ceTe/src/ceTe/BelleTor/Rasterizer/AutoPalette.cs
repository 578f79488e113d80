using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer
{
    //Represents automatically generated palette.
    public class AutoPalette: Palette
    {
        //Creates an automatic palette of up to 256 colours.
        public AutoPalette()
        {
            this._maxPaletteSize=256;
        }

        //Gets or sets the maximum palette size.
        public int MaxPaletteSize
        {
            get{return this._maxPaletteSize;}
            set
            {
                // A value that is out of range throws and leaves the previous size unchanged.
                if(value>0 && value<=256)
                {
                    this._maxPaletteSize=value;
                }
                else
                {
                    throw new PdfRasterizerException("Invalid palette size.");
                }
            }
        }

        //Gets or sets the quantization algorithm to be used.
        public QuantizationAlgorithm QuantizationAlgorithm
        {
            get{return this._algorithm;}
            set{this._algorithm=value;}
        }

        internal override PaletteKind Kind
        {
            get{return PaletteKind.Auto;}
        }

        private int _maxPaletteSize;//Stores maximum palette size.
        private QuantizationAlgorithm _algorithm;//Stores the quantization algorithm to be used.
    }
}

using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
    //Represents bmp monochrome color format.
    public class BmpMonochromeColorFormat: BmpColorFormat
    {
        //Creates a bmp monochrome color format with the given dithering and the default black threshold.
        public BmpMonochromeColorFormat(DitheringAlgorithm ditheringAlgorithm, int ditheringPercent)
        {
            this.DitheringAlgorithm=ditheringAlgorithm;
            this.DitheringPercent=ditheringPercent;
            this.BlackThreshold=ImageFormat.DefaultBlackThreshold;
        }

        //Gets or sets the color dithering algorithm for bmp monochrome images.
        public DitheringAlgorithm DitheringAlgorithm
        {
            get
            {
                return this._ditheringAlgorithm;
            }
            set
            {
                this._ditheringAlgorithm=value;
            }
        }

        //Gets or sets the dithering percentage to be used.
        public int DitheringPercent
        {
            get
            {
                return this._ditheringPercent;
            }
            // Valid range is 0 to 100. Out-of-range values throw and keep the old value.
            set
            {
                if(value>=0 && value<=100)
                {
                    this._ditheringPercent=value;
                    return;
                }
                throw new PdfRasterizerException("Invalid dithering percentage.");
            }
        }
        //Gets or sets the black threshold.
        public int BlackThreshold
        {
            get
            {
                return this._blackThreshold;
            }
            // Valid range is 0 to 255. Out-of-range values throw and keep the old value.
            set
            {
                if(value>=0 && value<=255)
                {
                    this._blackThreshold=value;
                    return;
                }
                throw new PdfRasterizerException("Invalid black threshold. The value should be between 0 and 255.");
            }
        }

        internal override BmpFormatKind FormatKind
        {
            get { return BmpFormatKind.Monochrome;}
        }
        private DitheringAlgorithm _ditheringAlgorithm;//Stores the color dithering algorithm to be used.
        private int _ditheringPercent;//Stores the dithering percentage to be used.
        private int _blackThreshold;//Stores the black threshold.
    }
}

using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer
{
    //Specifies the output image format of the rasterization process.
    public abstract class ImageFormat
    {
        private bool _antialiasing=false;//Stores whether to anti-alias the output image.
        //Gets or sets the source dither percentage to be used for any monochrome bmp or png images.
        public static int DefaultDitheringPercent
        {
            get
            {
                return ImageFormat._globalColorDitherPercent;
            }
            set
            {
                if (value >= 0 && value <= 100)
                {
                    ImageFormat._globalColorDitherPercent = value;
                    return;
                }
                throw new PdfRasterizerException("Invalid default dithering percentage.");
            }
        }
        //Gets or sets the global color dither algorithm to be used for any monochrome bmp or png images.
        public static DitheringAlgorithm DefaultDitheringAlgorithm
        {
            get
            {
                return ImageFormat._globalColorDitherAlgorithm;
            }
            set
            {
                ImageFormat._globalColorDitherAlgorithm = value;
            }
        }
        //Gets or sets the global color palette.
        public static Palette DefaultColorPalette
        {
            get
            {
                return ImageFormat._globalColorPalette;
            }
            set
            {
                ImageFormat._globalColorPalette = value;
            }
        }
        //Gets or sets the default black threshold value for bmp and png monochrome images.
        public static int DefaultBlackThreshold
        {
            get
            {
                return ImageFormat._globalBlackThreshold;
            }
            set
            {
                if (value >= 0 && value <= 255)
                {
                    ImageFormat._globalBlackThreshold = value;
                    return;
                }
                throw new PdfRasterizerException("Invalid black threshold. The value should be between 0 and 255.");
            }
        }
        //Gets or sets whether to use anti-aliasing in the rasterization rendition.
        public bool AntiAliasing
        {
            get{return this._antialiasing;}
            set{this._antialiasing=value;}
        }

        //JPEG output format.
        public static JpegImageFormat Jpeg {get{ return new JpegImageFormat(60);}}
        //BMP output format.
        public static BmpImageFormat Bmp {get{ return new BmpImageFormat(new BmpRgbColorFormat());}}
        //GIF output format.
        public static GifImageFormat Gif {get{ return new GifImageFormat();}}
        //PNG output format.
        public static PngImageFormat Png {get{ return new PngImageFormat(new PngRgbColorFormat());}}
        //TIFF monochrome CCIT Group 3 algorithm output format.
        public static TiffImageFormat TiffWithCcitGroup3 {get{ return new TiffImageFormat(new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup3));}}
        //TIFF monochrome CCIT Group 4 (T.6) algorithm output format.
        public static TiffImageFormat TiffWithCcitGroup4 {get{ return new TiffImageFormat(new TiffMonochromeColorFormat(TiffMonochromeCompressionType.CcitGroup4));}}
        //TIFF true color LZW algorithm output format.
        public static TiffImageFormat TiffWithLzw {get{ return new TiffImageFormat(new TiffRgbColorFormat());}}

        //Gets the number of color channels of the output image.
        internal abstract int ChannelCount { get; }
        //Gets the GDI+ pixel format of the output image.
        internal abstract PixelFormat OutputPixelFormat { get; }
        //Gets the color mode of the output image.
        internal abstract int ColorMode { get; }
        //Gets the mime type of the output image.
        internal abstract string MimeType { get; }
        //Gets the kind of the output image format.
        internal abstract ImageFormatKind FormatKind { get; }

        //Returns the GDI+ encoder parameters.
        internal abstract EncoderParameters CreateEncoderParameters();

        //Retrieves an image encoder specified by mime type.
        internal virtual ImageCodecInfo FindCodecInfo(string mimeType)
        {
            ImageCodecInfo[] codecs=ImageCodecInfo.GetImageEncoders();
            for(int i=0;i<codecs.Length;i++)
            {
                // Matching is ordinal and case-sensitive against GDI+ MimeType strings such as
                // "image/png".
                if(codecs[i].MimeType==mimeType)
                {
                    return codecs[i];
                }
            }
            return null;
        }
        /// <summary>
        /// Defaults: 25% dithering, Floyd-Steinberg, an automatic palette, and threshold 127, the
        /// midpoint of 0 to 255.
        /// </summary>
        private static int _globalColorDitherPercent=25;//Stores the default dither percent for bmp and png monochrome images.
        private static DitheringAlgorithm _globalColorDitherAlgorithm=DitheringAlgorithm.FloydSteinberg;//Stores the default dither algorithm for bmp and png monochrome images.
        private static Palette _globalColorPalette=new AutoPalette();//Stores the default color palette bmp and png monochrome images.
        private static int _globalBlackThreshold=127;//Stores the default black threshold value for bmp and png monochrome images.
    }
}

//Provides some supporting arithmetic operations.
internal abstract class ColorMath
{
    /// <summary>
    /// Adds a signed delta to a byte and clamps the result to 0 to 255. Examples: 250+10 gives 255,
    /// and 5-10 gives 0.
    /// </summary>
    private static byte _LimitByteSum(byte a, int b)
    {
        int total=a+b;
        if(total>255)
        {
            return 255;
        }
        if(total<0)
        {
            return 0;
        }
        return (byte)total;
    }
}

//Provides the threshold matrix for the dispersed ordered dither algorithm.
internal abstract class BayerDitherTables
{
    internal static byte[,] _dispersedOrderedDitherSpline;
    static BayerDitherTables()
    {

        byte[,] d=new byte[16,16];
        d[0,0]=0;d[0,1]=128;d[0,2]=32;d[0,3]=160;d[0,4]=8;d[0,5]=136;d[0,6]=40;d[0,7]=168;d[0,8]=2;d[0,9]=130;d[0,10]=34;d[0,11]=162;d[0,12]=10;d[0,13]=138;d[0,14]=42;d[0,15]=170;
        d[1,0]=192;d[1,1]=64;d[1,2]=224;d[1,3]=96;d[1,4]=200;d[1,5]=72;d[1,6]=232;d[1,7]=104;d[1,8]=194;d[1,9]=66;d[1,10]=226;d[1,11]=98;d[1,12]=202;d[1,13]=74;d[1,14]=234;d[1,15]=106;
        d[2,0]=48;d[2,1]=176;d[2,2]=16;d[2,3]=144;d[2,4]=56;d[2,5]=184;d[2,6]=24;d[2,7]=152;d[2,8]=50;d[2,9]=178;d[2,10]=18;d[2,11]=146;d[2,12]=58;d[2,13]=186;d[2,14]=26;d[2,15]=154;
        d[3,0]=240;d[3,1]=112;d[3,2]=208;d[3,3]=80;d[3,4]=248;d[3,5]=120;d[3,6]=216;d[3,7]=88;d[3,8]=242;d[3,9]=114;d[3,10]=210;d[3,11]=82;d[3,12]=250;d[3,13]=122;d[3,14]=218;d[3,15]=90;
        d[4,0]=12;d[4,1]=140;d[4,2]=44;d[4,3]=172;d[4,4]=4;d[4,5]=132;d[4,6]=36;d[4,7]=164;d[4,8]=14;d[4,9]=142;d[4,10]=46;d[4,11]=174;d[4,12]=6;d[4,13]=134;d[4,14]=38;d[4,15]=166;
        d[5,0]=204;d[5,1]=76;d[5,2]=236;d[5,3]=108;d[5,4]=196;d[5,5]=68;d[5,6]=228;d[5,7]=100;d[5,8]=206;d[5,9]=78;d[5,10]=238;d[5,11]=110;d[5,12]=198;d[5,13]=70;d[5,14]=230;d[5,15]=102;
        d[6,0]=60;d[6,1]=188;d[6,2]=28;d[6,3]=156;d[6,4]=52;d[6,5]=180;d[6,6]=20;d[6,7]=148;d[6,8]=62;d[6,9]=190;d[6,10]=30;d[6,11]=158;d[6,12]=54;d[6,13]=182;d[6,14]=22;d[6,15]=150;
        d[7,0]=252;d[7,1]=124;d[7,2]=220;d[7,3]=92;d[7,4]=244;d[7,5]=116;d[7,6]=212;d[7,7]=84;d[7,8]=254;d[7,9]=126;d[7,10]=222;d[7,11]=94;d[7,12]=246;d[7,13]=118;d[7,14]=214;d[7,15]=86;
        d[8,0]=3;d[8,1]=131;d[8,2]=35;d[8,3]=163;d[8,4]=11;d[8,5]=139;d[8,6]=43;d[8,7]=171;d[8,8]=1;d[8,9]=129;d[8,10]=33;d[8,11]=161;d[8,12]=9;d[8,13]=137;d[8,14]=41;d[8,15]=169;
        d[9,0]=195;d[9,1]=67;d[9,2]=227;d[9,3]=99;d[9,4]=203;d[9,5]=75;d[9,6]=235;d[9,7]=107;d[9,8]=193;d[9,9]=65;d[9,10]=225;d[9,11]=97;d[9,12]=201;d[9,13]=73;d[9,14]=233;d[9,15]=105;
        d[10,0]=51;d[10,1]=179;d[10,2]=19;d[10,3]=147;d[10,4]=59;d[10,5]=187;d[10,6]=27;d[10,7]=155;d[10,8]=49;d[10,9]=177;d[10,10]=17;d[10,11]=145;d[10,12]=57;d[10,13]=185;d[10,14]=25;d[10,15]=153;
        d[11,0]=243;d[11,1]=115;d[11,2]=211;d[11,3]=83;d[11,4]=251;d[11,5]=123;d[11,6]=219;d[11,7]=91;d[11,8]=241;d[11,9]=113;d[11,10]=209;d[11,11]=81;d[11,12]=249;d[11,13]=121;d[11,14]=217;d[11,15]=89;
        d[12,0]=15;d[12,1]=143;d[12,2]=47;d[12,3]=175;d[12,4]=7;d[12,5]=135;d[12,6]=39;d[12,7]=167;d[12,8]=13;d[12,9]=141;d[12,10]=45;d[12,11]=173;d[12,12]=5;d[12,13]=133;d[12,14]=37;d[12,15]=165;
        d[13,0]=207;d[13,1]=79;d[13,2]=239;d[13,3]=111;d[13,4]=199;d[13,5]=71;d[13,6]=231;d[13,7]=103;d[13,8]=205;d[13,9]=77;d[13,10]=237;d[13,11]=109;d[13,12]=197;d[13,13]=69;d[13,14]=229;d[13,15]=101;
        d[14,0]=63;d[14,1]=191;d[14,2]=31;d[14,3]=159;d[14,4]=55;d[14,5]=183;d[14,6]=23;d[14,7]=151;d[14,8]=61;d[14,9]=189;d[14,10]=29;d[14,11]=157;d[14,12]=53;d[14,13]=181;d[14,14]=21;d[14,15]=149;
        d[15,0]=255;d[15,1]=127;d[15,2]=223;d[15,3]=95;d[15,4]=247;d[15,5]=119;d[15,6]=215;d[15,7]=87;d[15,8]=253;d[15,9]=125;d[15,10]=221;d[15,11]=93;d[15,12]=245;d[15,13]=117;d[15,14]=213;d[15,15]=85;
        _dispersedOrderedDitherSpline=d;
    }
}

using System.Drawing;

//The fixed palettes: the 256 grays of 8bpp grayscale output, the web palette in the order that
//ColorWeightCalculator indexes (level 0 = 255 down to level 5 = 0) and the Windows static colours.
internal static class PaletteData
{
    internal static readonly Color[] Grayscale=CreateGrayscale();
    internal static readonly RgbPixel[] Web=CreateWeb();
    internal static readonly RgbPixel[] Windows=new RgbPixel[]
    {
        new RgbPixel(0,0,0), new RgbPixel(0,0,128), new RgbPixel(0,128,0), new RgbPixel(0,128,128),
        new RgbPixel(128,0,0), new RgbPixel(128,0,128), new RgbPixel(128,128,0), new RgbPixel(192,192,192),
        new RgbPixel(192,220,192), new RgbPixel(240,202,166), new RgbPixel(240,251,255), new RgbPixel(164,160,160),
        new RgbPixel(128,128,128), new RgbPixel(0,0,255), new RgbPixel(0,255,0), new RgbPixel(0,255,255),
        new RgbPixel(255,0,0), new RgbPixel(255,0,255), new RgbPixel(255,255,0), new RgbPixel(255,255,255)
    };

    static Color[] CreateGrayscale()
    {
        Color[] colors=new Color[256];
        for(int i=0;i<256;i++)
        {
            colors[i]=Color.FromArgb(i,i,i);
        }
        return colors;
    }

    static RgbPixel[] CreateWeb()
    {
        RgbPixel[] colors=new RgbPixel[216];
        for(int i=0;i<216;i++)
        {
            colors[i]=new RgbPixel((byte)(255-51*(i%6)),(byte)(255-51*(i/6%6)),(byte)(255-51*(i/36)));
        }
        return colors;
    }
}

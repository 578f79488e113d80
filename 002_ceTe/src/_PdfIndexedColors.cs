#if RIVAL_COPY // rival copies of 005's RgbPixel and ColorQuantizer: not built
//Represents an RGB color stored as byte values.
internal struct RgbColor
{
    private byte _red;
    private byte _green;
    private byte _blue;
    
    internal RgbColor(byte red, byte green, byte blue)
    {
        this._red=red;
        this._green=green;
        this._blue=blue;
    }

    internal byte Red
    {
        get{return _red;}
        set{_red=value;}
    }
}

//Used for efficient search of indexed color palettes.
internal abstract class ColorLookupBase
{
    //Gets or sets the palette associated with these indexed colors.
    internal virtual RgbColor[] Colors
    {
        get
        {
            return _indexedPalette;
        }
        set
        {
            _indexedPalette = value;
        }
    }
    internal RgbColor[] _indexedPalette;
    
    //Gets the color index in the palette for the specified RGB color.
    internal abstract int ComputeWeight(byte red, byte green, byte blue);
    //Initializes the colors for search.
    internal abstract void Initialize();
    //Releases the colors when done.
    internal abstract void Cleanup();
}
#endif

internal partial class HistogramMapper: ColorQuantizer
{
    internal int _paletteSize;
    private uint[] _indexedColors;
    private int[] _redConversion, _greenConversion;
    private uint _maxRgbDifference;
    private int _histMinLayerSize;

    /// <summary>
    /// Only the arrays are released. Entries (the palette) is kept, so the mapper can be initialized
    /// again with the same palette.
    /// </summary>
    internal override void Finish()
    {
        _indexedColors=null;
        _redConversion=null;
        _greenConversion=null;
    }
}

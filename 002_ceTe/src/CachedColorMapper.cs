//Caches the palette index of every RGB combination in a 256x256x256 array.
internal class CachedColorMapper: HistogramMapper
{
    internal byte[,,] _conversionArray;

    internal CachedColorMapper()
    {
    }

    internal override void Prepare()
    {
        _conversionArray=new byte[256,256,256];
        int r,g,b;
        for(r=0; r<256; r++)
        {
            for(g=0; g<256; g++)
            {
                for(b=0; b<256; b++)
                {
                    // 253 is the "not computed" marker. A palette index of 253 would never be
                    // cached and would be recomputed on every lookup.
                    _conversionArray[r,g,b]=253;//Initialized to 253 indicating the color conversion has not been performed.
                }
            }
        }
        base.Prepare();
    }

    internal override int FindNearestIndex(byte red, byte green, byte blue)
    {
        if(_conversionArray[red,green,blue]!=253)
        {
            return _conversionArray[red,green,blue];
        }
        // Sets _paletteSize to 20 before every uncached lookup, which overrides any previous
        // value.
        _paletteSize=20;
        // The index is narrowed to a byte, so only palette indices 0 to 255 can be stored.
        byte result=(byte)this.FindClosest(red,green,blue);
        _conversionArray[red,green,blue]=result;
        return result;
    }
    internal override void Finish()
    {
        _conversionArray=null;
        base.Finish();
    }
}

//Finds the nearest palette entry by squared RGB distance.
internal partial class HistogramMapper
{
    /// <summary>
    /// Sets _paletteSize to the entry count when it is zero, negative or larger than the entries.
    /// Packs each entry into one uint as red&lt;&lt;16 | green&lt;&lt;8 | blue. Builds the table of
    /// squared differences that FindClosest reads.
    /// </summary>
    internal override void Prepare()
    {
        RgbPixel[] colors=this.Entries;
        if(_paletteSize<=0 || _paletteSize>colors.Length)
        {
            _paletteSize=colors.Length;
        }
        _indexedColors=new uint[colors.Length];
        for(int i=0;i<colors.Length;i++)
        {
            _indexedColors[i]=(uint)(colors[i].Red<<16 | colors[i].Green<<8 | colors[i].Blue);
        }
        // Squares of every channel difference -255..255, indexed by difference + 255.
        _redConversion=new int[511];
        for(int d=-255;d<=255;d++)
        {
            _redConversion[d+255]=d*d;
        }
    }

    internal override int FindNearestIndex(byte red, byte green, byte blue)
    {
        return FindClosest(red,green,blue);
    }

    //Scans the first _paletteSize entries; an exact match ends the scan.
    internal int FindClosest(byte red, byte green, byte blue)
    {
        int best=0;
        int bestDistance=int.MaxValue;
        for(int i=0;i<_paletteSize;i++)
        {
            uint color=_indexedColors[i];
            // Each difference is offset by 255 into the table. For example, red 200 against an
            // entry red of 100 reads _redConversion[355], which holds 100*100 = 10000; the three
            // squares add up to the squared distance.
            int distance=_redConversion[red-(int)(color>>16)+255]
                +_redConversion[green-(int)((color>>8)&0xFF)+255]
                +_redConversion[blue-(int)(color&0xFF)+255];
            // The strict less-than keeps the lowest index among entries that are equally near.
            if(distance<bestDistance)
            {
                bestDistance=distance;
                best=i;
                if(distance==0)
                {
                    break;
                }
            }
        }
        return best;
    }
}

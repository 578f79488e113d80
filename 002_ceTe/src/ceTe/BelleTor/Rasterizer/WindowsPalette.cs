namespace ceTe.BelleTor.Rasterizer
{
    //Represents the 20 static colours of the Windows system palette.
    public class WindowsPalette: Palette
    {
        internal override PaletteKind Kind
        {
            get{return PaletteKind.Windows;}
        }
    }
}

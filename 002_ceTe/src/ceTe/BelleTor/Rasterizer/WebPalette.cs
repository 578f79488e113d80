namespace ceTe.BelleTor.Rasterizer
{
    //Represents the 216-colour web-safe palette.
    public class WebPalette: Palette
    {
        internal override PaletteKind Kind
        {
            get{return PaletteKind.Web;}
        }
    }
}

namespace ceTe.BelleTor.Rasterizer
{
    //Represents image color palette types.
    public abstract class Palette
    {
        //Returns a new web palette.
        public static WebPalette WebPalette
        {
            get { return new WebPalette(); }
        }
        //Returns a new Windows palette.
        public static WindowsPalette WindowsPalette
        {
            get { return new WindowsPalette(); }
        }

        internal abstract PaletteKind Kind
        {
            get;
        }
    }
}

namespace Welsavex.PDF
{
    /// <summary>
    /// A ruled line drawn on a page, as LineCatcher records it: orientation 1 is horizontal,
    /// 2 vertical; Width is its length and Height its thickness.
    /// </summary>
    public class GraphicLine
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public int orientation { get; set; }
    }
}

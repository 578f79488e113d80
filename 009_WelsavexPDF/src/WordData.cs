namespace Welsavex.PDF
{
    /// <summary>
    /// One word of an hOCR line: its text, font and box in points from the top-left of the page
    /// (YCord is the baseline).
    /// </summary>
    public class WordData
    {
        public int WordID { get; set; }
        public int LineID { get; set; }
        public int PageNumber { get; set; }
        public string Word { get; set; }
        public string FontName { get; set; }
        public float FontSize { get; set; }
        public double XCord { get; set; }
        public double YCord { get; set; }
        public double XCord1 { get; set; }
        public double YCord1 { get; set; }
        public double WordHeight { get; set; }
        public double WordLength { get; set; }
        public double SpaceWidth { get; set; }
    }
}

using System.Collections.Generic;

namespace Welsavex.PDF
{
    /// <summary>
    /// The ruled lines of one page, with the page rotation and the lower Y of its crop or media box.
    /// </summary>
    public class GraphicPage
    {
        public int Rotation { get; set; }
        public float LowerY { get; set; }
        public List<GraphicLine> pageLines { get; set; } = new List<GraphicLine>();
    }
}

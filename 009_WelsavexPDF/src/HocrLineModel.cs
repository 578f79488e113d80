using System.Collections.Generic;
using System.Linq;

namespace Welsavex.PDF
{
    /// <summary>
    /// One hOCR line: its words, box and the font of its first word.
    /// </summary>
    public class HocrLineModel
    {
        private string text;

        public int LineID { get; set; }
        public double XCord { get; set; }
        public double YCord { get; set; }
        public double XCord1 { get; set; }
        public double YCord1 { get; set; }
        public string FontNameFirstWord { get; set; }
        public float FontSizeFirstWord { get; set; }
        public List<WordData> Words { get; set; } = new List<WordData>();

        /// <summary>
        /// The text set for the line, or else its words joined by spaces.
        /// </summary>
        public string Text
        {
            get { return text ?? string.Join(" ", Words.Select(w => w.Word)); }
            set { text = value; }
        }
    }
}

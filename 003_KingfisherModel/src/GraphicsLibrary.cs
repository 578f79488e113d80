/*
 * Plain data holders for line and table geometry built on GraphicLine from the Welsavex PDF
 * library, with no logic of their own. TableRect keeps coordinate values and two lists of doubles.
 * GraphicLineTable bundles GraphicLine objects with an ID, size, position and orientation.
 * GraphicPageTable keeps one list of such groups for vertical lines and one for horizontal lines.
 * Each constructor creates its empty lists, so callers can add items without checking for null.
 */
using Welsavex.PDF;

using System.Collections.Generic;

namespace Kingfisher.Model
{
    public class TableRect
    {
        public double X1 { get; set; }

        public double Y1 { get; set; }

        public double X { get; set; }

        public double Y { get; set; }
        public double YH { get; set; }

        public List<double> spaces { get; set; }
        public List<double> vlines { get; set; }

        public TableRect()
        {
            vlines = new List<double>();
            spaces = new List<double>();
        }
    }
    /// <summary>
    /// Groups Welsavex GraphicLine objects with an ID, size, position and an integer orientation.
    /// </summary>
    public class GraphicLineTable
    {
        public int ID { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public double X { get; set; }

        public double Y { get; set; }

        public List<Welsavex.PDF.GraphicLine> lines { get; set; }

        public int orientation { get; set; }

        public GraphicLineTable()
        {
            lines = new List<GraphicLine>();
        }

    }

    public class GraphicPageTable
    {
        public List<GraphicLineTable> verticalLines { get; set; }
        public List<GraphicLineTable> horizontaLines { get; set; }
        public GraphicPageTable()
        {
            verticalLines = new List<GraphicLineTable>();
            horizontaLines = new List<GraphicLineTable>();
        }
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.text.PDFTextStripperByArea: the text of named regions of
// a page; a glyph belongs to a region when its baseline start (as the page is displayed) lies in it.
using System.Collections.Generic;
using java.awt.geom;
using org.apache.pdfbox.pdmodel;

namespace org.apache.pdfbox.text
{
    public class PDFTextStripperByArea : PDFTextStripper
    {
        private readonly Dictionary<string, Rectangle2D> regionArea = new Dictionary<string, Rectangle2D>();
        private readonly Dictionary<string, List<TextPosition>> regionCharacters = new Dictionary<string, List<TextPosition>>();
        private readonly Dictionary<string, string> regionText = new Dictionary<string, string>();

        public PDFTextStripperByArea() { }

        public void addRegion(string regionName, Rectangle2D rect)
        {
            regionArea[regionName] = rect;
        }

        public void removeRegion(string regionName)
        {
            regionArea.Remove(regionName);
            regionCharacters.Remove(regionName);
        }

        /// <summary>The text found in the region by the last extractRegions, or null.</summary>
        public string getTextForRegion(string regionName)
        {
            return regionText.TryGetValue(regionName, out var text) ? text : null;
        }

        public void extractRegions(PDPage page)
        {
            regionCharacters.Clear();
            regionText.Clear();
            foreach (var name in regionArea.Keys)
                regionCharacters[name] = new List<TextPosition>();
            processPage(page);
            foreach (var region in regionCharacters)
                regionText[region.Key] = FormatText(region.Value);
        }

        protected override void processTextPosition(TextPosition text)
        {
            foreach (var region in regionArea)
            {
                if (region.Value.contains(text.getX(), text.getY()))
                {
                    if (!regionCharacters.TryGetValue(region.Key, out var characters))
                        regionCharacters[region.Key] = characters = new List<TextPosition>();
                    characters.Add(text);
                }
            }
        }
    }
}

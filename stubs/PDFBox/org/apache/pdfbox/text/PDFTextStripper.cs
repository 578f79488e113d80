// Stand-in for PDFBox's org.apache.pdfbox.text.PDFTextStripper: hands each glyph of a page (PdfPig's
// letters, in content order) to processTextPosition and writes the page's text, one line per
// baseline, with a space where the gap between glyphs is wider than half a space. Article beads
// are not read, so separating by them changes nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.font;

namespace org.apache.pdfbox.text
{
    public class PDFTextStripper
    {
        private readonly List<TextPosition> pageCharacters = new List<TextPosition>();
        private int startPage = 1;
        private int endPage = int.MaxValue;
        private bool sortByPosition;

        public PDFTextStripper() { }

        public void setSortByPosition(bool newSortByPosition) => sortByPosition = newSortByPosition;

        public void setShouldSeparateByBeads(bool aShouldSeparateByBeads) { }

        /// <summary>The first page to write, counted from 1.</summary>
        public void setStartPage(int startPageValue) => startPage = startPageValue;

        /// <summary>The last page to write, counted from 1.</summary>
        public void setEndPage(int endPageValue) => endPage = endPageValue;

        public string getText(PDDocument doc)
        {
            var output = new TextBuffer();
            writeText(doc, output);
            return output.ToString();
        }

        public void writeText(PDDocument doc, java.io.Writer outputStream)
        {
            int pageNumber = 0;
            foreach (PDPage page in doc.getPages())
            {
                pageNumber++;
                if (pageNumber < startPage || pageNumber > endPage)
                    continue;
                pageCharacters.Clear();
                processPage(page);
                outputStream.write(FormatText(pageCharacters));
            }
            outputStream.flush();
        }

        public virtual void processPage(PDPage page)
        {
            var content = page.Content;
            if (content == null)
                return;
            var fonts = new Dictionary<string, PDFont>();
            foreach (var letter in content.Letters)
            {
                if (string.IsNullOrEmpty(letter.Value))
                    continue;
                string name = letter.FontName ?? string.Empty;
                if (!fonts.TryGetValue(name, out var font))
                    fonts[name] = font = new PDFont(name);
                processTextPosition(new TextPosition(page, letter, font));
            }
        }

        protected virtual void processTextPosition(TextPosition text)
        {
            pageCharacters.Add(text);
        }

        /// <summary>The text of the glyphs, a line per baseline (within half the font size), in
        /// reading order when sorting by position, else in the order shown.</summary>
        internal string FormatText(List<TextPosition> characters)
        {
            var lines = new List<List<TextPosition>>();
            IEnumerable<TextPosition> ordered = sortByPosition ? characters.OrderBy(c => c.getYDirAdj()) : (IEnumerable<TextPosition>)characters;
            List<TextPosition> line = null;
            float lineY = 0;
            foreach (var c in ordered)
            {
                if (line == null || Math.Abs(c.getYDirAdj() - lineY) > Math.Max(c.getFontSizeInPt(), 1) / 2)
                {
                    line = new List<TextPosition>();
                    lines.Add(line);
                    lineY = c.getYDirAdj();
                }
                line.Add(c);
            }
            var text = new StringBuilder();
            foreach (var l in lines)
            {
                var glyphs = sortByPosition ? l.OrderBy(c => c.getXDirAdj()).ToList() : l;
                TextPosition previous = null;
                foreach (var c in glyphs)
                {
                    if (previous != null && !string.IsNullOrWhiteSpace(c.getUnicode()) && !string.IsNullOrWhiteSpace(previous.getUnicode())
                        && c.getXDirAdj() - (previous.getXDirAdj() + previous.getWidthDirAdj()) > previous.getWidthOfSpace() / 2)
                        text.Append(' ');
                    text.Append(c.getUnicode());
                    previous = c;
                }
                text.Append(Environment.NewLine);
            }
            return text.ToString();
        }

        private sealed class TextBuffer : java.io.Writer
        {
            private readonly StringBuilder text = new StringBuilder();

            public override void write(char[] cbuf, int off, int len) => text.Append(cbuf, off, len);

            public override string ToString() => text.ToString();
        }
    }
}

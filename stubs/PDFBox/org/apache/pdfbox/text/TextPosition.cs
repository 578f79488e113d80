// Stand-in for PDFBox's org.apache.pdfbox.text.TextPosition: one glyph shown on a page, from a
// PdfPig letter. Coordinates are in points from the top-left of the crop box, Y at the baseline:
// getX/getY as the page is displayed (its rotation applied), the *DirAdj ones turned so that the
// glyph's text runs left to right.
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.font;
using org.apache.pdfbox.util;
using UglyToad.PdfPig.Content;

namespace org.apache.pdfbox.text
{
    public class TextPosition
    {
        private readonly string unicode;
        private readonly float baseX, baseY, x, y, xDirAdj, yDirAdj, widthDirAdj, height, heightDir, widthOfSpace, fontSizeInPt;
        private readonly PDFont font;

        internal TextPosition(PDPage page, Letter letter, PDFont font)
        {
            var box = page.getCropBox();
            float w = box.getWidth(), h = box.getHeight();
            float ux = (float)letter.StartBaseLine.X - box.getLowerLeftX();
            float uy = (float)letter.StartBaseLine.Y - box.getLowerLeftY();
            unicode = letter.Value;
            baseX = (float)letter.StartBaseLine.X;
            baseY = (float)letter.StartBaseLine.Y;
            this.font = font;
            switch (letter.TextOrientation)
            {
                case TextOrientation.Rotate90:
                    xDirAdj = h - uy; yDirAdj = w - ux;
                    break;
                case TextOrientation.Rotate180:
                    xDirAdj = w - ux; yDirAdj = uy;
                    break;
                case TextOrientation.Rotate270:
                    xDirAdj = uy; yDirAdj = ux;
                    break;
                default:
                    xDirAdj = ux; yDirAdj = h - uy;
                    break;
            }
            widthDirAdj = (float)letter.Width;
            heightDir = (float)System.Math.Abs(letter.GlyphRectangle.Height);
            fontSizeInPt = (float)letter.PointSize;
            widthOfSpace = SpaceWidth(letter);
            switch (page.getRotation())
            {
                case 90:
                    x = uy; y = ux; height = (float)System.Math.Abs(letter.GlyphRectangle.Width);
                    break;
                case 180:
                    x = w - ux; y = uy; height = heightDir;
                    break;
                case 270:
                    x = h - uy; y = w - ux; height = (float)System.Math.Abs(letter.GlyphRectangle.Width);
                    break;
                default:
                    x = xDirAdj; y = yDirAdj; height = heightDir;
                    break;
            }
        }

        /// <summary>The advance of the font's space glyph at this size, or a quarter of the size when
        /// the font has none.</summary>
        private static float SpaceWidth(Letter letter)
        {
            try
            {
                var pdfFont = letter.GetFont();
                if (pdfFont != null)
                {
                    double advance = pdfFont.GetBoundingBox(32).Width * pdfFont.GetFontMatrix().A * letter.PointSize;
                    if (advance > 0 && !double.IsInfinity(advance))
                        return (float)advance;
                }
            }
            catch (System.Exception)
            {
            }
            return (float)(letter.PointSize / 4);
        }

        public string getUnicode() => unicode;
        public float getX() => x;
        public float getY() => y;
        public float getXDirAdj() => xDirAdj;
        public float getYDirAdj() => yDirAdj;
        public float getWidthDirAdj() => widthDirAdj;
        /// <summary>The glyph's height as the page is displayed.</summary>
        public float getHeight() => height;
        /// <summary>The glyph's height in the direction of the text.</summary>
        public float getHeightDir() => heightDir;
        public float getWidthOfSpace() => widthOfSpace;
        public float getFontSizeInPt() => fontSizeInPt;
        public PDFont getFont() => font;
        /// <summary>Size and baseline start in user space.</summary>
        public Matrix getTextMatrix() => new Matrix(fontSizeInPt, 0, 0, fontSizeInPt, baseX, baseY);

        public override string ToString() => unicode;
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.text.TextPosition: one glyph shown on a page, from a
// PdfPig letter. Coordinates are in points from the top-left of the crop box, Y at the baseline:
// getX/getY as the page is displayed (its current rotation applied), the *DirAdj ones turned so
// that the glyph's text runs left to right.
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.font;
using UglyToad.PdfPig.Content;

namespace org.apache.pdfbox.text
{
    public class TextPosition
    {
        private readonly string unicode;
        private readonly float x, y, xDirAdj, yDirAdj, widthDirAdj, height, widthOfSpace, fontSizeInPt;
        private readonly PDFont font;

        internal TextPosition(PDPage page, Letter letter, PDFont font)
        {
            var box = page.getCropBox();
            float w = box.getWidth(), h = box.getHeight();
            var start = page.Unturn(letter.StartBaseLine);
            float ux = (float)start.X, uy = (float)start.Y;
            unicode = letter.Value;
            this.font = font;
            // PdfPig's orientation is as the page is displayed; the direction in user space adds the
            // page's /Rotate back (PdfPig's Rotate270 runs up the page, PDFBox's direction 90).
            int shown = letter.TextOrientation == TextOrientation.Rotate270 ? 90
                : letter.TextOrientation == TextOrientation.Rotate180 ? 180
                : letter.TextOrientation == TextOrientation.Rotate90 ? 270 : 0;
            Turn((shown + page.Content.Rotation.Value) % 360, ux, uy, w, h, out xDirAdj, out yDirAdj);
            widthDirAdj = (float)letter.Width;
            height = (float)System.Math.Abs(letter.GlyphRectangle.Height);
            fontSizeInPt = (float)letter.PointSize;
            widthOfSpace = SpaceWidth(letter);
            Turn(page.getRotation(), ux, uy, w, h, out x, out y);
        }

        /// <summary>A user-space point (ux, uy) from the top-left of the page turned by angle.</summary>
        private static void Turn(int angle, float ux, float uy, float w, float h, out float x, out float y)
        {
            switch (angle)
            {
                case 90:
                    x = uy; y = ux;
                    break;
                case 180:
                    x = w - ux; y = uy;
                    break;
                case 270:
                    x = h - uy; y = w - ux;
                    break;
                default:
                    x = ux; y = h - uy;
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
        /// <summary>The glyph's height; PDFBox gives the same value for both.</summary>
        public float getHeight() => height;
        public float getHeightDir() => height;
        public float getWidthOfSpace() => widthOfSpace;
        public float getFontSizeInPt() => fontSizeInPt;
        public PDFont getFont() => font;
    }
}

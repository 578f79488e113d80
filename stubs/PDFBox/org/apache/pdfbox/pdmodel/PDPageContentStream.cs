// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.PDPageContentStream, appending text to a page:
// the text shown is kept on the page with its font, size, place and colour and written when the
// document is saved. PdfPig's page builder writes no transparency, so a fill opacity below 1 is
// drawn as the colour blended with white paper.
using System;
using org.apache.pdfbox.pdmodel.font;
using org.apache.pdfbox.pdmodel.graphics.state;

namespace org.apache.pdfbox.pdmodel
{
    public sealed class PDPageContentStream
    {
        public enum AppendMode
        {
            APPEND
        }

        internal sealed class ShownText
        {
            internal string Text;
            internal PDType1Font Font;
            internal float FontSize;
            internal float X;
            internal float Y;
            internal byte Red;
            internal byte Green;
            internal byte Blue;
        }

        private readonly PDPage page;
        private PDType1Font font;
        private float fontSize;
        private float lineX;
        private float lineY;
        private float red, green, blue;
        private float alpha = 1;

        public PDPageContentStream(PDDocument document, PDPage sourcePage, AppendMode appendContent, bool compress)
        {
            page = sourcePage;
        }

        public void beginText()
        {
            lineX = lineY = 0;
        }

        public void endText()
        {
        }

        /// <summary>Only the standard 14 fonts can be written.</summary>
        public void setFont(PDFont font, float fontSize)
        {
            this.font = (PDType1Font)font;
            this.fontSize = fontSize;
        }

        /// <summary>Moves to the start of the next line, offset from the start of the current one.</summary>
        public void newLineAtOffset(float tx, float ty)
        {
            lineX += tx;
            lineY += ty;
        }

        /// <summary>The fill colour, each component from 0 to 1.</summary>
        public void setNonStrokingColor(float r, float g, float b)
        {
            red = r;
            green = g;
            blue = b;
        }

        public void setGraphicsStateParameters(PDExtendedGraphicsState state)
        {
            alpha = state.getNonStrokingAlphaConstant();
        }

        public void showText(string text)
        {
            page.AddedText.Add(new ShownText
            {
                Text = text,
                Font = font,
                FontSize = fontSize,
                X = lineX,
                Y = lineY,
                Red = OnPaper(red),
                Green = OnPaper(green),
                Blue = OnPaper(blue)
            });
        }

        public void close()
        {
        }

        private byte OnPaper(float component)
        {
            double a = Math.Max(0, Math.Min(1, alpha));
            double value = a * Math.Max(0, Math.Min(1, component)) + (1 - a);
            return (byte)Math.Round(value * 255);
        }
    }
}

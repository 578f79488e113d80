// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.common.PDRectangle: a page box in PDF units.
namespace org.apache.pdfbox.pdmodel.common
{
    public class PDRectangle
    {
        private readonly float lowerLeftX, lowerLeftY, upperRightX, upperRightY;

        public PDRectangle(float width, float height) : this(0, 0, width, height) { }

        public PDRectangle(float x, float y, float width, float height)
        {
            lowerLeftX = x;
            lowerLeftY = y;
            upperRightX = x + width;
            upperRightY = y + height;
        }

        internal static PDRectangle From(UglyToad.PdfPig.Core.PdfRectangle r)
        {
            return new PDRectangle((float)r.Left, (float)r.Bottom, (float)r.Width, (float)r.Height);
        }

        public float getLowerLeftX() => lowerLeftX;
        public float getLowerLeftY() => lowerLeftY;
        public float getUpperRightX() => upperRightX;
        public float getUpperRightY() => upperRightY;
        public float getWidth() => upperRightX - lowerLeftX;
        public float getHeight() => upperRightY - lowerLeftY;
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.graphics.state.PDGraphicsState: keeps the
// clipping area, as the bounds of the intersected clipping paths.
using java.awt.geom;

namespace org.apache.pdfbox.pdmodel.graphics.state
{
    public class PDGraphicsState
    {
        private Rectangle2D clip;

        public PDGraphicsState(pdmodel.common.PDRectangle page)
        {
            clip = new Rectangle2D.Double(page.getLowerLeftX(), page.getLowerLeftY(), page.getWidth(), page.getHeight());
        }

        public void intersectClippingPath(GeneralPath path)
        {
            clip = clip.createIntersection(path.getBounds2D());
        }
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.contentstream.PDFGraphicsStreamEngine: replays the paths
// PdfPig reads from a page (user space, after the transformation matrix) through the path
// callbacks and rectangles drawn with 're' through appendRectangle. Images and shadings are not
// reported.
using java.awt.geom;
using org.apache.pdfbox.cos;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.graphics.image;
using org.apache.pdfbox.pdmodel.graphics.state;
using UglyToad.PdfPig.Core;

namespace org.apache.pdfbox.contentstream
{
    public abstract class PDFGraphicsStreamEngine
    {
        private PDGraphicsState graphicsState;

        protected PDFGraphicsStreamEngine(PDPage page)
        {
        }

        public PDGraphicsState getGraphicsState() => graphicsState;

        public virtual void processPage(PDPage page)
        {
            graphicsState = new PDGraphicsState(page.getCropBox());
            var content = page.Content;
            if (content == null)
                return;
            foreach (var path in content.Paths)
            {
                foreach (var subpath in path)
                {
                    if (subpath.IsDrawnAsRectangle)
                    {
                        var r = subpath.GetDrawnRectangle().Value;
                        appendRectangle(Point(page, r.BottomLeft), Point(page, r.BottomRight), Point(page, r.TopRight), Point(page, r.TopLeft));
                        continue;
                    }
                    foreach (var command in subpath.Commands)
                    {
                        if (command is PdfSubpath.Move move)
                        {
                            var (x, y) = At(page, move.Location);
                            moveTo(x, y);
                        }
                        else if (command is PdfSubpath.Line line)
                        {
                            var (x, y) = At(page, line.To);
                            lineTo(x, y);
                        }
                        else if (command is PdfSubpath.CubicBezierCurve curve)
                        {
                            var (x1, y1) = At(page, curve.FirstControlPoint);
                            var (x2, y2) = At(page, curve.SecondControlPoint);
                            var (x3, y3) = At(page, curve.EndPoint);
                            curveTo(x1, y1, x2, y2, x3, y3);
                        }
                        else if (command is PdfSubpath.BezierCurve other)
                        {
                            // Any curve kind other than cubic is reported as a straight lineTo its
                            // end point, whereas PDFBox reports every curve operator through
                            // curveTo.
                            var (x, y) = At(page, other.EndPoint);
                            lineTo(x, y);
                        }
                        else if (command is PdfSubpath.Close)
                            closePath();
                    }
                }
                int windingRule = path.FillingRule == FillingRule.EvenOdd ? GeneralPath.WIND_EVEN_ODD : GeneralPath.WIND_NON_ZERO;
                if (path.IsClipping)
                {
                    clip(windingRule);
                    endPath();
                }
                else if (path.IsFilled && path.IsStroked)
                    fillAndStrokePath(windingRule);
                else if (path.IsFilled)
                    fillPath(windingRule);
                else if (path.IsStroked)
                    strokePath();
                else
                    endPath();
            }
        }

        /// <summary>A PdfPig point in user space: turned back from the page's /Rotate and moved off the crop box.</summary>
        private static (float, float) At(PDPage page, PdfPoint p)
        {
            var box = page.getCropBox();
            p = page.Unturn(p);
            return ((float)p.X + box.getLowerLeftX(), (float)p.Y + box.getLowerLeftY());
        }

        private static Point2D Point(PDPage page, PdfPoint p)
        {
            var (x, y) = At(page, p);
            return new Point2D.Float(x, y);
        }

        public abstract void appendRectangle(Point2D p0, Point2D p1, Point2D p2, Point2D p3);
        public abstract void drawImage(PDImage pdImage);
        public abstract void clip(int windingRule);
        public abstract void moveTo(float x, float y);
        public abstract void lineTo(float x, float y);
        public abstract void curveTo(float x1, float y1, float x2, float y2, float x3, float y3);
        public abstract Point2D getCurrentPoint();
        public abstract void closePath();
        public abstract void endPath();
        public abstract void strokePath();
        public abstract void fillPath(int windingRule);
        public abstract void fillAndStrokePath(int windingRule);
        public abstract void shadingFill(COSName shadingName);
    }
}

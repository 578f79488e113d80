// Stand-in for PDFBox's org.apache.pdfbox.contentstream.PDFGraphicsStreamEngine: replays the paths
// PdfPig reads from a page (user space, after the transformation matrix) through the path
// callbacks, rectangles drawn with 're' through appendRectangle, then each image through
// drawImage. Shadings are not reported.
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
        private readonly PDPage page;
        private PDGraphicsState graphicsState;

        protected PDFGraphicsStreamEngine(PDPage page)
        {
            this.page = page;
        }

        public PDPage getPage() => page;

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
                        appendRectangle(Point(r.BottomLeft), Point(r.BottomRight), Point(r.TopRight), Point(r.TopLeft));
                        continue;
                    }
                    foreach (var command in subpath.Commands)
                    {
                        if (command is PdfSubpath.Move move)
                            moveTo((float)move.Location.X, (float)move.Location.Y);
                        else if (command is PdfSubpath.Line line)
                            lineTo((float)line.To.X, (float)line.To.Y);
                        else if (command is PdfSubpath.CubicBezierCurve curve)
                            curveTo((float)curve.FirstControlPoint.X, (float)curve.FirstControlPoint.Y, (float)curve.SecondControlPoint.X, (float)curve.SecondControlPoint.Y, (float)curve.EndPoint.X, (float)curve.EndPoint.Y);
                        else if (command is PdfSubpath.BezierCurve other)
                            lineTo((float)other.EndPoint.X, (float)other.EndPoint.Y);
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
            foreach (var image in content.GetImages())
                drawImage(new PdfPigImage(image));
        }

        private static Point2D Point(PdfPoint p) => new Point2D.Float((float)p.X, (float)p.Y);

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

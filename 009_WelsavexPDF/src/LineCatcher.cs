using System;
using System.Collections.Generic;
using System.Linq;
using org.apache.pdfbox.cos;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.pdmodel.graphics.image;
using org.apache.pdfbox.util;
using org.apache.pdfbox.contentstream;
using java.awt.geom;

namespace Welsavex.PDF
{
    /// <summary>
    /// Refine PDFStreamEngine where need to catch rect by append rebuild one
    /// since its private information can not be gotten
    /// </summary>
    public class LineCatcher : org.apache.pdfbox.contentstream.PDFGraphicsStreamEngine
    {
        private GeneralPath path = new GeneralPath();
        /// <summary>
        /// -1 is the marker for no pending clip.
        /// </summary>
        private int windingRule = -1;

        private double urY;
        private double urX;
        /// <summary>
        /// Each page gets its own instance, so this list only ever holds lines from one page.
        /// </summary>
        private List<GraphicLine> gLines = new List<GraphicLine>();
        private float offset;
        PDPage pge = new PDPage();
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="page"></param>
        public LineCatcher(PDPage page)
            : base(page)
        {
            // The page is kept so that DoSomething can read its rotation.
            pge = page;
        }

        /// <summary>
        /// Collects the drawn lines of every page of a PDF document
        /// </summary>
        /// <param name="pdfDoc">PDF document</param>
        /// <returns></returns>
        public static List<GraphicPage> GetPageLines(PDDocument pdfDoc)
        {
            List<GraphicPage> lines = new List<GraphicPage>();
            
            int iPageNo = 1;
            //each page
            foreach (PDPage pge in pdfDoc.getPages())
            {
                try
                {
                    LineCatcher pts = new LineCatcher(pge);
                    GraphicPage gp = new GraphicPage();
                    // The rotation is copied so callers can interpret the X and Y values, which
                    // are computed differently for rotated pages.
                    gp.Rotation = pge.getRotation();

                    pts.gLines.Clear();



                    // The crop box takes precedence over the media box. Its lower-left Y becomes
                    // the offset added to every recorded Y. For example, with a lower-left Y of
                    // 10, a path at y 100 is recorded at 110.
                    if (pge.getCropBox() != null)
                    {
                        pts.urY = pge.getCropBox().getUpperRightY();
                        pts.urX = pge.getCropBox().getUpperRightX();
                        gp.LowerY = pts.offset = pge.getCropBox().getLowerLeftY();
                    }
                    else if (pge.getMediaBox() != null)
                    {
                        pts.urY = pge.getMediaBox().getUpperRightY();
                        pts.urX = pge.getMediaBox().getUpperRightX();
                        gp.LowerY = pts.offset = pge.getMediaBox().getLowerLeftY();
                    }
                    else
                    {
                        Console.WriteLine("Sorry page {0} has no crop or media box, skipping...", iPageNo);
                        continue;
                    }

                    // urX, urY and offset must be set before this call, because the path callbacks
                    // read them while classifying.
                    pts.processPage(pge);

                    // Pages with no recorded lines are left out, so a position in the returned
                    // list is not a page number.
                    if (pts.gLines.Count() > 0)
                    {
                        gp.pageLines.AddRange(pts.gLines);
                        lines.Add(gp);

                    }

                    iPageNo++;

                }
                catch(Exception)
                {
                    
                }
            }


            return lines;
        }

        /// <summary>
        /// Draws a rect.
        /// </summary>
        /// <param name="p0">The first point.</param>
        /// <param name="p1">The second point.</param>
        /// <param name="p2">The third point.</param>
        /// <param name="p3">The fourth point.</param>
        public override void appendRectangle(Point2D p0, Point2D p1, Point2D p2, Point2D p3)
        {
            // to ensure that the path is created in the right direction, we have to create
            // it by combining single lines instead of creating a single rectangle
            path.moveTo((float)p0.getX(), (float)p0.getY());
            path.lineTo((float)p1.getX(), (float)p1.getY());
            path.lineTo((float)p2.getX(), (float)p2.getY());
            path.lineTo((float)p3.getX(), (float)p3.getY());
            path.closePath();
        }

        /// <summary>
        /// Not Needed.
        /// </summary>
        /// <param name="pdi">The image.</param>
        public override void drawImage(PDImage pdi)
        {

        }

        /// <summary>
        /// Remembers the winding rule for the clipping path.
        /// </summary>
        /// <param name="windingRule">The winding rule.</param>
        public override void clip(int windingRule)
        {
            // the clipping area will be set on the next painting operator
            this.windingRule = windingRule;
        }

        /// <summary>
        /// Starts a new subpath at the given point.
        /// </summary>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        public override void moveTo(float x, float y)
        {
            path.moveTo(x, y);
        }

        /// <summary>
        /// Appends a straight line to the path.
        /// </summary>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        public override void lineTo(float x, float y)
        {
            path.lineTo(x, y);
        }

        /// <summary>
        /// Appends a cubic curve to the path.
        /// </summary>
        /// <param name="x1">The first control point x.</param>
        /// <param name="y1">The first control point y.</param>
        /// <param name="x2">The second control point x.</param>
        /// <param name="y2">The second control point y.</param>
        /// <param name="x3">The end point x.</param>
        /// <param name="y3">The end point y.</param>
        public override void curveTo(float x1, float y1, float x2, float y2, float x3, float y3)
        {
            path.curveTo(x1, y1, x2, y2, x3, y3);
        }

        /// <summary>
        /// Returns the current point of the path.
        /// </summary>
        /// <returns>The current point.</returns>
        public override Point2D getCurrentPoint()
        {
            return path.getCurrentPoint();
        }

        /// <summary>
        /// Closes the current subpath.
        /// </summary>
        public override void closePath()
        {
            path.closePath();
        }

        /// <summary>
        /// Applies a pending clip and clears the path.
        /// </summary>
        public override void endPath()
        {
            // -1 means no clip is pending. A clip set by clip() is applied only once, at the next
            // endPath, and then cleared.
            if (windingRule != -1)
            {
                path.setWindingRule(windingRule);
                getGraphicsState().intersectClippingPath(path);
                windingRule = -1;
            }
            // Clears the path so that the next drawing starts from an empty path.
            path.reset();
        }

        /// <summary>
        /// Classifies the painted path by its bounding box, using 2 units as the thickness limit.
        /// Bounds are used because a line may be drawn as a thick-stroked or filled rectangle
        /// rather than a single segment.
        /// </summary>
        private void DoSomething()
        {
            // our line may not be a simple line but
            // a large-stroke-painted rectangle ( the bounds might be smaller than the path )
            Rectangle2D rect = path.getBounds2D();
            // the width of a Path seems to be always below 2
            int orientation = 0;
            int pageRotation = pge.getRotation();
            // On pages rotated by 90 or 270 the axes are swapped, so the flip below uses urX
            // rather than urY.
            if (pageRotation == 90 || pageRotation == 270)
            {
                bool wrongHeight = rect.getHeight() < 2;
                if (wrongHeight)
                {
                    orientation = 1;
                    // Width and height are swapped here, so Width holds the thin dimension of a
                    // line on a rotated page.
                    GraphicLine horizontalLine = new GraphicLine
                    {
                        Width = (float)rect.getHeight(),
                        Height = (float)rect.getWidth(),
                        Y = (float)rect.getY() + offset,
                        X = (float)rect.getX(),
                        orientation = orientation
                    };
                    
                    gLines.Add(horizontalLine);

                }
                else
                {
                    orientation = 2;
                    GraphicLine verticalLine = new GraphicLine
                    {
                        Height = (float)rect.getHeight(),
                        Width = (float)rect.getWidth(),
                        X = (float)rect.getX(),
                        Y = (float)urX -(float)rect.getY() + offset,
                        orientation = orientation

                    };
      
                    gLines.Add(verticalLine);
                }
            }
            else
            {
                bool wrongHeight = rect.getHeight() < 2;
                bool wrongWidth = rect.getWidth() < 2;
                if (wrongHeight)
                {
                    orientation = 1;
                    // A box thin in both directions is only a dot, so it is dropped. The path is
                    // reset before returning so its segments do not merge into the next path.
                    if (wrongWidth)
                    {
                        path.reset();
                        return;
                    }

                    GraphicLine horizontalLine = new GraphicLine
                    {
                        Width = (float)rect.getWidth(),
                        Height = (float)rect.getHeight(),
                        Y = (float)(rect.getY()) + offset,
                        X = (float)rect.getX(),
                        orientation = orientation
                    };

                    gLines.Add(horizontalLine);
                }
                else
                {
                    orientation = 2;

                    // A box thick in both directions is no line, so it is dropped.
                    if (!wrongWidth)
                    {
                        path.reset();
                        return;
                    }

                    GraphicLine verticalLine = new GraphicLine
                    {
                        Height = (float)rect.getWidth(),
                        Width = (float)rect.getHeight(),
                        X = (float)rect.getX(),
                        Y = (float)urY - (float)(rect.getY() + rect.getHeight()) + offset,
                        orientation = orientation
                    };

                    gLines.Add(verticalLine);
                }
                   
            }
            // Every recorded path is reset here, so each paint operator sees only its own
            // segments.
            path.reset();
        }

        /// <summary>
        /// Records the stroked path as a line.
        /// </summary>
        public override void strokePath()
        {
            // Stroke, fill and fill-and-stroke all go through the same classification, and the
            // winding rule of a fill is not used.
            DoSomething();
        }

        /// <summary>
        /// Records the filled path as a line.
        /// </summary>
        /// <param name="windingRule">The winding rule.</param>
        public override void fillPath(int windingRule)
        {
            DoSomething();
        }

        /// <summary>
        /// Records the filled and stroked path as a line.
        /// </summary>
        /// <param name="windingRule">The winding rule.</param>
        public override void fillAndStrokePath(int windingRule)
        {
            DoSomething();
        }

        /// <summary>
        /// Not Needed.
        /// </summary>
        /// <param name="cosn">The shading name.</param>
        public override void shadingFill(COSName cosn)
        {

        }
    }
}

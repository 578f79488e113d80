// Stand-in for IKVM's java.awt.geom.GeneralPath: a path of straight and cubic segments, its current
// point and its bounds. The winding rule is taken but changes nothing read here.
using System.Collections.Generic;

namespace java.awt.geom
{
    public class GeneralPath
    {
        public const int WIND_EVEN_ODD = 0;
        public const int WIND_NON_ZERO = 1;

        // Every point given to the path (end and control points), for the bounds.
        private readonly List<double[]> points = new List<double[]>();
        private double[] current;
        private double[] subpathStart;

        public virtual void moveTo(float x, float y)
        {
            current = subpathStart = new double[] { x, y };
            points.Add(current);
        }

        public virtual void lineTo(float x, float y)
        {
            current = new double[] { x, y };
            points.Add(current);
        }

        public virtual void curveTo(float x1, float y1, float x2, float y2, float x3, float y3)
        {
            points.Add(new double[] { x1, y1 });
            points.Add(new double[] { x2, y2 });
            current = new double[] { x3, y3 };
            points.Add(current);
        }

        public virtual void closePath()
        {
            if (subpathStart != null)
                current = subpathStart;
        }

        /// <summary>The end of the last segment, or null for an empty path.</summary>
        public virtual Point2D getCurrentPoint()
        {
            return current == null ? null : new Point2D.Float((float)current[0], (float)current[1]);
        }

        public virtual Rectangle2D getBounds2D()
        {
            if (points.Count == 0)
                return new Rectangle2D.Double();
            double x0 = double.MaxValue, y0 = double.MaxValue, x1 = double.MinValue, y1 = double.MinValue;
            foreach (var p in points)
            {
                x0 = System.Math.Min(x0, p[0]);
                y0 = System.Math.Min(y0, p[1]);
                x1 = System.Math.Max(x1, p[0]);
                y1 = System.Math.Max(y1, p[1]);
            }
            return new Rectangle2D.Double(x0, y0, x1 - x0, y1 - y0);
        }

        public virtual void setWindingRule(int rule)
        {
        }

        public virtual void reset()
        {
            points.Clear();
            current = subpathStart = null;
        }
    }
}

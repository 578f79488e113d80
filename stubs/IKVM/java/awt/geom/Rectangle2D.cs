// Stand-in for IKVM's java.awt.geom.Rectangle2D: an axis-aligned rectangle (x, y, width, height).
namespace java.awt.geom
{
    public abstract class Rectangle2D
    {
        public abstract double getX();
        public abstract double getY();
        public abstract double getWidth();
        public abstract double getHeight();

        public virtual double getMinX() => getX();
        public virtual double getMinY() => getY();
        public virtual double getMaxX() => getX() + getWidth();
        public virtual double getMaxY() => getY() + getHeight();

        public virtual bool isEmpty() => getWidth() <= 0 || getHeight() <= 0;

        /// <summary>True when (x, y) lies inside; the left and top edges belong to the rectangle,
        /// the right and bottom edges do not.</summary>
        public virtual bool contains(double x, double y)
        {
            return !isEmpty() && x >= getMinX() && y >= getMinY() && x < getMaxX() && y < getMaxY();
        }

        public virtual Rectangle2D createIntersection(Rectangle2D r)
        {
            double x0 = System.Math.Max(getMinX(), r.getMinX());
            double y0 = System.Math.Max(getMinY(), r.getMinY());
            double x1 = System.Math.Min(getMaxX(), r.getMaxX());
            double y1 = System.Math.Min(getMaxY(), r.getMaxY());
            return new Double(x0, y0, x1 - x0, y1 - y0);
        }

        public class Double : Rectangle2D
        {
            public double x;
            public double y;
            public double width;
            public double height;

            public Double() { }

            public Double(double x, double y, double w, double h)
            {
                this.x = x;
                this.y = y;
                width = w;
                height = h;
            }

            public override double getX() => x;
            public override double getY() => y;
            public override double getWidth() => width;
            public override double getHeight() => height;
        }
    }
}

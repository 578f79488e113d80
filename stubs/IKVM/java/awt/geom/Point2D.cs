// Stand-in for IKVM's java.awt.geom.Point2D: a point with double coordinates.
namespace java.awt.geom
{
    public abstract class Point2D
    {
        public abstract double getX();
        public abstract double getY();

        public override string ToString() => GetType().Name + "[" + getX() + ", " + getY() + "]";

        public class Double : Point2D
        {
            public double x;
            public double y;

            public Double() { }

            public Double(double x, double y)
            {
                this.x = x;
                this.y = y;
            }

            public override double getX() => x;
            public override double getY() => y;
        }

        public class Float : Point2D
        {
            public float x;
            public float y;

            public Float() { }

            public Float(float x, float y)
            {
                this.x = x;
                this.y = y;
            }

            public override double getX() => x;
            public override double getY() => y;
        }
    }
}

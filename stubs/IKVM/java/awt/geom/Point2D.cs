// Stand-in for IKVM's java.awt.geom.Point2D: a point; Float keeps float coordinates.
namespace java.awt.geom
{
    public abstract class Point2D
    {
        public abstract double getX();
        public abstract double getY();

        public class Float : Point2D
        {
            public float x;
            public float y;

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

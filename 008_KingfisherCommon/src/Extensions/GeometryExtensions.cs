using System.Globalization;
using java.awt.geom;

namespace Kingfisher.Common.Extensions
{
    public static class GeometryExtensions
    {
        /// <summary>
        /// The rectangle as "x,y,width,height", the form the job stores its areas in.
        /// </summary>
        public static string GetBoundsAsText(this Rectangle2D rect)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", rect.getX(), rect.getY(), rect.getWidth(), rect.getHeight());
        }
    }
}

// Stand-in for IKVM's java.awt.image.BufferedImage: an image of packed ARGB pixels in memory.
namespace java.awt.image
{
    public class BufferedImage
    {
        public const int TYPE_INT_RGB = 1;
        public const int TYPE_INT_ARGB = 2;

        private readonly int width;
        private readonly int height;
        private readonly int type;
        private readonly int[] pixels;

        public BufferedImage(int width, int height, int imageType)
        {
            if (width <= 0 || height <= 0)
                throw new System.ArgumentException("Width (" + width + ") and height (" + height + ") cannot be <= 0");
            this.width = width;
            this.height = height;
            type = imageType;
            pixels = new int[width * height];
        }

        public virtual int getWidth() => width;
        public virtual int getHeight() => height;
        public virtual int getType() => type;

        public virtual int getRGB(int x, int y) => type == TYPE_INT_RGB ? pixels[y * width + x] | unchecked((int)0xFF000000) : pixels[y * width + x];

        public virtual void setRGB(int x, int y, int rgb) => pixels[y * width + x] = rgb;
    }
}

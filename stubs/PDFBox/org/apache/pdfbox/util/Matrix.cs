// Stand-in for PDFBox's org.apache.pdfbox.util.Matrix: a PDF transformation matrix [a b c d e f].
namespace org.apache.pdfbox.util
{
    public sealed class Matrix
    {
        private readonly float a, b, c, d, e, f;

        public Matrix(float a, float b, float c, float d, float e, float f)
        {
            this.a = a;
            this.b = b;
            this.c = c;
            this.d = d;
            this.e = e;
            this.f = f;
        }

        public float getScaleX() => a;
        public float getScaleY() => d;
        public float getShearX() => c;
        public float getShearY() => b;
        public float getTranslateX() => e;
        public float getTranslateY() => f;
    }
}

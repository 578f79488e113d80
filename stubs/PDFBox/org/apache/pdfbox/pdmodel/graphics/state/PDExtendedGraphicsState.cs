// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.graphics.state.PDExtendedGraphicsState: the
// constant fill opacity only.
namespace org.apache.pdfbox.pdmodel.graphics.state
{
    public class PDExtendedGraphicsState
    {
        private float nonStrokingAlpha = 1;

        public float getNonStrokingAlphaConstant() => nonStrokingAlpha;

        public void setNonStrokingAlphaConstant(float alpha)
        {
            nonStrokingAlpha = alpha;
        }
    }
}

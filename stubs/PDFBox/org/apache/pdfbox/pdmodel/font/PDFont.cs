// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.font.PDFont: a font of the document, by its
// PostScript name.
namespace org.apache.pdfbox.pdmodel.font
{
    public class PDFont
    {
        private readonly string name;

        internal PDFont(string name)
        {
            this.name = name;
        }

        public virtual string getName() => name;
    }
}

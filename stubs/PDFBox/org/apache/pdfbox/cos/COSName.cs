// Stand-in for PDFBox's org.apache.pdfbox.cos.COSName: a PDF name object.
namespace org.apache.pdfbox.cos
{
    public sealed class COSName
    {
        private readonly string name;

        private COSName(string name)
        {
            this.name = name;
        }

        public static COSName getPDFName(string aName) => new COSName(aName);

        public string getName() => name;

        public override bool Equals(object obj) => obj is COSName other && other.name == name;

        public override int GetHashCode() => name.GetHashCode();

        public override string ToString() => "COSName{" + name + "}";
    }
}

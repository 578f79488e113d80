// Stand-in for IKVM's java.nio.charset.Charset: a named character set, handing on to
// System.Text.Encoding.
using System.Text;

namespace java.nio.charset
{
    public class Charset
    {
        private readonly Encoding encoding;

        private Charset(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public static Charset forName(string charsetName) => new Charset(Encoding.GetEncoding(charsetName));

        /// <summary>The canonical name, upper case as Java gives it for the standard sets ("UTF-8").</summary>
        public string name() => encoding.WebName.ToUpperInvariant();
    }
}

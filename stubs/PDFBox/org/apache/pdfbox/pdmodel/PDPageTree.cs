// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.PDPageTree: the pages of a document in order.
using System.Collections;
using System.Collections.Generic;

namespace org.apache.pdfbox.pdmodel
{
    public class PDPageTree : IEnumerable<PDPage>
    {
        private readonly List<PDPage> pages;

        internal PDPageTree(List<PDPage> pages)
        {
            this.pages = pages;
        }

        public IEnumerator<PDPage> GetEnumerator() => pages.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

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

        public int getCount() => pages.Count;

        public java.util.Iterator iterator() => new PageIterator(pages);

        public IEnumerator<PDPage> GetEnumerator()
        {
            var it = iterator();
            while (it.hasNext())
                yield return (PDPage)it.next();
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private sealed class PageIterator : java.util.Iterator
        {
            private readonly List<PDPage> pages;
            private int index;

            internal PageIterator(List<PDPage> pages)
            {
                this.pages = pages;
            }

            public bool hasNext() => index < pages.Count;

            public object next()
            {
                if (index >= pages.Count)
                    throw new System.InvalidOperationException("no more pages");
                return pages[index++];
            }
        }
    }
}

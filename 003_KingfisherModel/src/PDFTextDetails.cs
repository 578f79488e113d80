/*
 * Two data holders for page text. PDFTextDetails keeps a page number, the page text, per-region
 * strings or hOCR page models, and a searchable flag. HocrString pairs a block of text with its
 * word data. No constructor creates the lists, so they start null.
 */
using Welsavex.PDF;
using System.Collections.Generic;

namespace Kingfisher.Model
{
    public class PDFTextDetails
    {
        public int PageNumber { get; set; }
        public string PageText { get; set; }
        public List<string> RegionText { get; set; }

        public List<HocrPageModel> RegionTextHocr { get; set; }

        public bool searchable { get; set; }


    }
    public class HocrString
    {
        public string PageText { get; set; }
        public List<WordData> RegionTextHocr { get; set; }
    }
}

using System.Collections.Generic;

namespace Welsavex.PDF
{
    /// <summary>
    /// The hOCR lines of one page.
    /// </summary>
    public class HocrPageModel
    {
        public int PageNumber { get; set; }
        public List<HocrLineModel> Lines { get; set; } = new List<HocrLineModel>();
    }
}

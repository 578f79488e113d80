/*
 * Data holders for page ranges and the text found on them. PageNumberDetails stores a page number,
 * start and end pages, a range string, an orphan flag, and the extracted text both as a list and
 * as four separate string slots. PageRange keeps only the range and the four slots. Neither class
 * has any logic beyond setting starting values.
 */
using System.Collections.Generic;

namespace Kingfisher.Model
{
    public class PageNumberDetails
    {
        public bool orphan { get; set; }
        public int PageNumber { get; set; }
        public int startPage { get; set; }
        public int endPage { get; set; }
        int length { get; set; }
        public string range { get; set; }
        public List<string> TextExtracted { get; set; }

        public string TextExtracted1 { get; set; }

        public string TextExtracted2 { get; set; }
        
        public string TextExtracted3 { get; set; }
        public string TextExtracted4 { get; set; }
        /// <summary>
        /// Starts the list empty and the four slots as empty strings, so they can be concatenated
        /// or compared without null checks; range stays null.
        /// </summary>
        public PageNumberDetails()
        {            
            TextExtracted = new List<string>();
            TextExtracted1 = string.Empty;
            TextExtracted2 = string.Empty;
            TextExtracted3 = string.Empty;
            TextExtracted4 = string.Empty;
        }
    }


    /// <summary>
    /// Has no constructor, so unlike PageNumberDetails all of its strings start null.
    /// </summary>
    public class PageRange
    {
        public string range { get; set; }       
        public string TextExtracted1 { get; set; }
        public string TextExtracted2 { get; set; }
        public string TextExtracted3 { get; set; }
        public string TextExtracted4 { get; set; }

        
    }
}

/*
 * Carries what an extraction returns: result strings, two text values and log entries pairing a
 * task with text. The constructor starts strings and lists empty, so callers append without null
 * checks.
 */
using System.Collections.Generic;

namespace Kingfisher.Model
{
    public class TextExtractionResult
    {
        public List<string> Results {get;set;}
        public string GUIText { get; set; }
        public string PartialText { get; set; }

        public List<TextExtractionLog> ExtractionLog { get; set; }

        public TextExtractionResult()
        {
            GUIText = string.Empty;
            PartialText = string.Empty;
            Results = new List<string>();
            ExtractionLog = new List<TextExtractionLog>();
        }



    }

    public class TextExtractionLog
    {
        public string LogTask { get; set; }
        public string LogText { get; set; }
    }
}

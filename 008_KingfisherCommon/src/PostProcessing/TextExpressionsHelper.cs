using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Kingfisher.Model;
using Welsavex.PDF;

namespace Kingfisher.Common.PostProcessing
{
    /// <summary>
    /// Finds the value of a text extraction item in the text read from its area or page. The
    /// item's Expression is the keyword to look for (in any case); its Position says where the
    /// value lies from the first line holding it: "1" from the keyword on along its line, "2" the
    /// line below, "3" its line up to the keyword, "4" the line above, "5" its whole line, "6" the
    /// whole text (no keyword needed). With RemoveKeywords the keywords are cut from the value;
    /// with Regex "1" the value is the first match of the Format pattern in it; the item's text
    /// replacements then apply.
    /// </summary>
    public static class TextExpressionsHelper
    {
        public static TextExtractionResult FindTextExpression(string page, TextExtraction textExtract, KingFisherArguments kingFisher)
        {
            return FindTextExpression(page, textExtract, kingFisher, null, null);
        }

        /// <summary>
        /// As above, reading the lines of the hOCR page when it holds any, and cutting every
        /// page-level expression given (the job's keywords) besides the item's own.
        /// </summary>
        public static TextExtractionResult FindTextExpression(string page, TextExtraction textExtract, KingFisherArguments kingFisher, HocrPageModel pageHocr, List<string> extractionModels)
        {
            TextExtractionResult result = new TextExtractionResult();
            result.GUIText = page ?? string.Empty;
            IEnumerable<string> text = pageHocr != null && pageHocr.Lines.Count > 0
                ? pageHocr.Lines.Select(l => l.Text)
                : result.GUIText.Split('\r', '\n');
            List<string> lines = text.Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
            string keyword = (textExtract.Expression ?? string.Empty).Trim();
            string value = null;
            if (textExtract.Position == "6" || keyword.Length == 0)
            {
                value = string.Join(Environment.NewLine, lines);
            }
            else
            {
                int index = lines.FindIndex(l => l.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0);
                if (index >= 0)
                {
                    int at = lines[index].IndexOf(keyword, StringComparison.OrdinalIgnoreCase);
                    switch (textExtract.Position)
                    {
                        case "1": value = lines[index].Substring(at); break;
                        case "2": value = index + 1 < lines.Count ? lines[index + 1] : null; break;
                        case "3": value = lines[index].Substring(0, at + keyword.Length); break;
                        case "4": value = index > 0 ? lines[index - 1] : null; break;
                        default: value = lines[index]; break;
                    }
                }
            }
            if (value != null && textExtract.RemoveKeywords)
            {
                foreach (string word in (extractionModels ?? new List<string>()).Concat(new[] { keyword }).Where(k => !string.IsNullOrWhiteSpace(k)).Distinct())
                    value = Regex.Replace(value, Regex.Escape(word.Trim()), string.Empty, RegexOptions.IgnoreCase);
            }
            if (value != null && textExtract.Regex == "1" && !string.IsNullOrEmpty(textExtract.Format))
            {
                Match match = Regex.Match(value, textExtract.Format);
                value = match.Success ? match.Value : null;
            }
            if (value != null)
                value = new TextRefiner().Refine(value.Trim(), textExtract.TextPostProcess).Trim();
            if (!string.IsNullOrEmpty(value))
            {
                result.PartialText = value;
                result.Results.AddRange(value.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
                kingFisher.MatchText.AppendLine(value);
            }
            return result;
        }
    }
}

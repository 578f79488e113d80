using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Kingfisher.Model;

namespace Kingfisher.Common.PostProcessing
{
    /// <summary>
    /// Applies the text replacements of an extraction item in turn: each removes what its pattern
    /// (TextToRemove, a regular expression, in any case unless CaseSensitive) matches, or puts
    /// TextToReplace in its place when Replace is "true".
    /// </summary>
    public class TextRefiner
    {
        public string Refine(string text, IEnumerable<TextReplacement> replacements)
        {
            foreach (TextReplacement replacement in replacements ?? Enumerable.Empty<TextReplacement>())
            {
                if (string.IsNullOrEmpty(replacement.TextToRemove))
                    continue;
                RegexOptions options = replacement.CaseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase;
                string with = replacement.Replace == "true" ? replacement.TextToReplace ?? string.Empty : string.Empty;
                text = Regex.Replace(text, replacement.TextToRemove, with, options);
            }
            return text;
        }
    }
}

/*
 * Maps a JobDefinitionModel onto the settings the extraction engine asks for, one accessor per
 * setting. Most accessors return a job property as it is, some with null made empty or a text
 * parsed into a bool or int. The others go through GetOption, which scans the joined option
 * strings for a switch and falls back to a default. HasOption builds on GetOption for on/off
 * switches. No accessor keeps state, so they can be called in any order and as often as needed.
 */
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using Kingfisher.Model;

namespace Kingfisher.Common.Extensions
{
    /// <summary>
    /// The engine settings of a job, read from its own properties or, where the job has no
    /// property for one, from its option strings (joboptions, jobspecialoptions, advancedflags).
    /// An option is written like an engine switch named after the accessor without "Get":
    /// "-numberofchunks 4", "-subfolders", "-csvseperator ;". A bare switch reads "true".
    /// </summary>
    public static class JobDefinitionExtensions
    {
        /// <summary>
        /// A double-quoted run is one token, quotes included, so a value with spaces stays whole;
        /// otherwise each run of non-space characters is a token.
        /// </summary>
        static readonly Regex _Tokens = new Regex("\"[^\"]*\"|\\S+");

        /// <summary>
        /// The value after the switch, "true" for a bare switch, or the default when it is absent.
        /// </summary>
        private static string GetOption(JobDefinitionModel job, string name, string absent)
        {
            // A null option string joins as empty. A switch counts in any of the three, and the
            // first match in joboptions, jobspecialoptions, advancedflags order wins.
            string options = string.Join(" ", job.Joboptions, job.Jobspecialoptions, job.Advancedflags);
            MatchCollection tokens = _Tokens.Matches(options);
            for (int i = 0; i < tokens.Count; i++)
            {
                // Names compare without case, so -SubFolders matches; a value attached to the
                // switch, as in -subfolders=1, does not match.
                if (!tokens[i].Value.Equals("-" + name, System.StringComparison.OrdinalIgnoreCase))
                    continue;
                // The next token is the value unless it is a dash and a letter: in "-subfolders
                // -filters *.txt", subfolders reads "true" and filters "*.txt", while
                // "-deleteonpage -1" still gives "-1"; a quoted value loses its quotes.
                if (i + 1 < tokens.Count && !Regex.IsMatch(tokens[i + 1].Value, "^-[a-zA-Z]"))
                    return tokens[i + 1].Value.Trim('"');
                return "true";
            }
            return absent;
        }

        private static bool HasOption(JobDefinitionModel job, string name)
        {
            // An absent switch yields "false" and a bare one "true"; otherwise ParseToBool reads
            // the value given after the switch.
            return GetOption(job, name, "false").ParseToBool();
        }

        public static string GetJobKey(this JobDefinitionModel job) { return job.JobID; }

        public static string GetJobType(this JobDefinitionModel job) { return job.Operation; }

        /// <summary>
        /// Returns the whole joboptions text, switches included, with null made empty.
        /// </summary>
        public static string GetSplitOptions(this JobDefinitionModel job) { return job.Joboptions ?? string.Empty; }

        public static string GetSplitOperation(this JobDefinitionModel job) { return job.SplitMode; }

        public static string GetOutputFormat(this JobDefinitionModel job) { return job.CsvOutput ?? string.Empty; }

        /// <summary>
        /// More than one core lets the engine work in parallel.
        /// </summary>
        public static bool GetParallelOperation(this JobDefinitionModel job)
        {
            int cores;
            // MaxCores "4" gives true; "1", an empty string or a non-number gives false.
            return int.TryParse(job.MaxCores, out cores) && cores > 1;
        }

        public static bool GetCreateFolderPerSourceDocument(this JobDefinitionModel job) { return job.CreateFolders; }

        /// <summary>
        /// Grouped text is the job's extract-group setting, as "True" or "False".
        /// </summary>
        public static string GetBufferText(this JobDefinitionModel job) { return job.ExtractGroup.ToString(); }

        public static bool GetFind_CaseSensitive(this JobDefinitionModel job) { return job.CaseSensitive; }

        public static bool GetRemovedSkippedHiddenText(this JobDefinitionModel job) { return job.RemoveHiddenText; }

        public static bool GetWriteHeader(this JobDefinitionModel job) { return job.WriteHead; }

        /// <summary>
        /// AppendCSV is text, so it is parsed rather than read as a bool.
        /// </summary>
        public static bool GetAppendText(this JobDefinitionModel job) { return job.AppendCSV.ParseToBool(); }

        public static int GetTableSpace(this JobDefinitionModel job) { return job.TableSpace; }

        public static int GetTableBreak(this JobDefinitionModel job) { return job.TableBreak; }

        public static int GetConvertToTiffDPI(this JobDefinitionModel job) { return job.ConvertToTiffDPI; }

        public static int GetLanguage(this JobDefinitionModel job) { return job.Language; }

        public static int GetDespeckle(this JobDefinitionModel job) { return job.Despeckle; }

        public static int GetMinimalNumberOfColumns(this JobDefinitionModel job) { return job.MinColumns; }

        public static int GetMinimalNumberOfRows(this JobDefinitionModel job) { return job.MinRows; }

        public static ObservableCollection<TextExtraction> GetUseSmartExtraction(this JobDefinitionModel job) { return job.SmartExtraction; }

        /// <summary>
        /// Returned as text: "-numberofchunks 4" gives "4", and an absent switch gives "0".
        /// </summary>
        public static string GetNumberOfchunks(this JobDefinitionModel job) { return GetOption(job, "numberofchunks", "0"); }

        public static string GetNumberOfPartsToSplitPagesInto(this JobDefinitionModel job) { return GetOption(job, "numberofpartstosplitpagesinto", "0"); }

        /// <summary>
        /// Several patterns must sit in one token joined by ';' or ',', because a space starts a
        /// new token unless the value is quoted.
        /// </summary>
        public static string GetFilters(this JobDefinitionModel job) { return GetOption(job, "filters", "*.pdf"); }

        public static string GetIgnoreCaseForFilters(this JobDefinitionModel job) { return GetOption(job, "ignorecaseforfilters", "false"); }

        public static string GetSubfolders(this JobDefinitionModel job) { return GetOption(job, "subfolders", "false"); }

        public static string GetImpreciseFastMode(this JobDefinitionModel job) { return GetOption(job, "imprecisefastmode", "0"); }

        /// <summary>
        /// An absent switch gives an empty string, not null, here and in the next text settings.
        /// </summary>
        public static string GetSearchInOptions(this JobDefinitionModel job) { return GetOption(job, "searchinoptions", string.Empty); }

        public static string GetWildCardSearchType(this JobDefinitionModel job) { return GetOption(job, "wildcardsearchtype", string.Empty); }

        public static string GetWordsToFind(this JobDefinitionModel job) { return GetOption(job, "wordstofind", string.Empty); }

        public static string GetExtractTableExtractMode(this JobDefinitionModel job) { return GetOption(job, "extracttableextractmode", string.Empty); }

        /// <summary>
        /// A separator the tokenizer would split, such as a space, only comes through when written
        /// in quotes.
        /// </summary>
        public static string GetCSVSeperator(this JobDefinitionModel job) { return GetOption(job, "csvseperator", ","); }

        public static string GetDeleteOnPage(this JobDefinitionModel job) { return GetOption(job, "deleteonpage", "0"); }

        /// <summary>
        /// A bare switch hands "true" to ParseToInt here.
        /// </summary>
        public static int GetFindTableOnPage(this JobDefinitionModel job) { return GetOption(job, "findtableonpage", "0").ParseToInt(); }

        public static int GetRemovePageBeforePagesFound(this JobDefinitionModel job) { return GetOption(job, "removepagebeforepagesfound", "0").ParseToInt(); }

        /// <summary>
        /// Each of these on/off switches stays false unless it appears in one of the option
        /// strings.
        /// </summary>
        public static bool GetUseLocalLog(this JobDefinitionModel job) { return HasOption(job, "uselocallog"); }

        public static bool GetUseExtractPrefixForFileName(this JobDefinitionModel job) { return HasOption(job, "useextractprefixforfilename"); }

        public static bool GetCreatedFilesForFilterExtensions(this JobDefinitionModel job) { return HasOption(job, "createdfilesforfilterextensions"); }

        public static bool GetSkipTexted(this JobDefinitionModel job) { return HasOption(job, "skiptexted"); }

        public static bool GetKeepFirstPageofFirstDocument(this JobDefinitionModel job) { return HasOption(job, "keepfirstpageoffirstdocument"); }

        public static bool GetIncludeFilterPages(this JobDefinitionModel job) { return HasOption(job, "includefilterpages"); }

        public static bool GetCreatedFileForNonTextExtractedFiles(this JobDefinitionModel job) { return HasOption(job, "createdfilefornontextextractedfiles"); }

        public static bool GetFindInMulipleTablesOnPage(this JobDefinitionModel job) { return HasOption(job, "findinmulipletablesonpage"); }

        public static bool GetFilterLines(this JobDefinitionModel job) { return HasOption(job, "filterlines"); }

        public static bool GetRemoveEmptyPages(this JobDefinitionModel job) { return HasOption(job, "removeemptypages"); }

        public static bool GetPreventDuplicateWrites(this JobDefinitionModel job) { return HasOption(job, "preventduplicatewrites"); }

        public static bool GetUseConfigWhenExtraction(this JobDefinitionModel job) { return HasOption(job, "useconfigwhenextraction"); }
    }
}

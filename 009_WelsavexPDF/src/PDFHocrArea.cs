/*
 * Extracts positioned text from PDF pages with PDFBox and groups it into words, lines and pages,
 * optionally limited to a rectangle, and can write the result as hOCR-style XHTML files. PDFBox
 * passes each glyph to processTextPosition, which uses horizontal gaps, spaces and changes of
 * rounded Y to start and finish words in a buffer. AddWord turns the buffer into a WordData, and
 * DoSpecialCaseWord closes the pending words into a line. For each page, GetOrderedLines joins
 * lines that share a Y, merges lines within 5 units vertically and numbers them. All of this state
 * lives on one stripper instance, so each static entry point creates a fresh one and flushes what
 * is still pending after processing.
 */
namespace Welsavex.PDF
{
    using org.apache.pdfbox.pdmodel;
    using org.apache.pdfbox.text;
    using java.awt.geom;
    using java.io;
    using java.text;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Overrides processTextPosition without calling the base, so the area limit comes from the
    /// rectInt check in AddWord. Counters such as pageNo, lineIndex and wordNumber keep growing for
    /// the life of an instance.
    /// </summary>
    public class PDFHocrArea : PDFTextStripperByArea
    {
        /// <summary>
        /// Finished pages, filled by WriteHocrPages or by the static entry points.
        /// </summary>
        private List<HocrPageModel> lstPages;
        public bool lineMatch;
        /// <summary>
        /// Y of the last glyph rounded to one decimal; a glyph with a different rounded Y ends the
        /// current word inside IsSameLine.
        /// </summary>
        public double lastYVal;
        /// <summary>
        /// prevText is the latest glyph, used to flush the trailing word after a page;
        /// wordStartText is the first glyph of the current word and supplies its font name and
        /// size.
        /// </summary>
        private TextPosition prevText, wordStartText;
        /// <summary>
        /// Running line ID counter; GetOrderedLines numbers lines from it, so IDs continue across
        /// the pages of one run.
        /// </summary>
        private int lineIndex;
        public System.Text.StringBuilder tWord = new StringBuilder(); // tWord is used for WordModel
        private List<WordData> lstWords = new List<WordData>(); //lstWords =Collection of Words in each lines
        private List<HocrLineModel> lstLines = new List<HocrLineModel>(); //lstLines=Collection of lines in each pages
        /// <summary>
        /// True when the next non-space glyph must start a new word; AddWord sets it, and StartWord
        /// and TryAddWord clear it.
        /// </summary>
        public bool is1stChar = true;
        private bool isOutsideArea = false;
        /// <summary>
        /// Starts at 0 and is incremented by processPage before each page is read, so the first
        /// page is numbered 1.
        /// </summary>
        public int pageNo = 0;
        /// <summary>
        /// Numbers ocrx_word ids in output order, starting at 1 and never reset, so ids run across
        /// all pages written.
        /// </summary>
        private int wordNumber = 1;
        private int wordID = 0;
        /// <summary>
        /// Area limit as [left, top, right, bottom]; the writeText path leaves it empty, which
        /// turns off the area check in AddWord.
        /// </summary>
        private List<double> rectInt = new List<double>();
        /// <summary>
        /// Right edge and left edge of the previous glyph; a charXEnd of 0 means no previous glyph
        /// on the line, which suppresses the gap-based word break.
        /// </summary>
        private double charXEnd = 0;
        private double charXStart = 0;
        /// <summary>
        /// Stored as SpaceWidth: set to the space width when a word starts and overwritten by the
        /// width of each appended glyph.
        /// </summary>
        private double wordWidth = 0;
        private double wordXStart = 0;
        private double wordYStart = 0;
        private double lastWordYStart = 0;
        private double wordHeight = 0;
        private double wordLength = 0;
        /// <summary>
        /// When true the output has a span per word; otherwise each line is written as one text
        /// block.
        /// </summary>
        private bool useWords = false;

        public PDFHocrArea() : base()
        {
            lstPages = new List<HocrPageModel>();
        }

        /// <summary>
        /// Reads the first numOfPages pages, clamped to the document's page count, and returns one
        /// page model for each page that yielded words. rectInt comes in as [x, y, width, height].
        /// Any exception discards all results and returns an empty list.
        /// </summary>
        internal static List<HocrPageModel> GetHord(PDDocument document, int numOfPages, List<double> rectInt)
        {
            PDFHocrArea stripper;
            string regIn;
            Rectangle2D.Double rect;
            try
            {
                stripper = new PDFHocrArea();
                numOfPages = Math.Min(numOfPages, document.getNumberOfPages());
                // Converts to corners for AddWord: [50, 100, 200, 300] becomes [50, 100, 250,
                // 400].
                stripper.rectInt = new List<double>
                {
                    rectInt[0],
                    rectInt[1],
                    rectInt[0]+rectInt[2],
                    rectInt[1]+rectInt[3],
                };
                regIn = "feg";
                rect = new Rectangle2D.Double(rectInt[0], rectInt[1], rectInt[2], rectInt[3]);
                for (var i = 0; i < numOfPages; i++)
                {
                    PDPage page = document.getPage(i);
                    stripper.addRegion(regIn, rect);
                    // processPage first flushes anything left from the previous page and
                    // increments pageNo, then PDFBox calls processTextPosition for each glyph.
                    stripper.processPage(page);
                    stripper.removeRegion(regIn);
                    // The last word on a page has no trailing space or break to close it, so it is
                    // flushed here using the last glyph seen.
                    if (stripper.tWord.Length > 0)
                    {
                        stripper.AddWord(stripper.prevText);
                    }
                    // Closes the pending words into a line before the page's lines are grouped and
                    // ordered.
                    stripper.DoSpecialCaseWord();
                    if (stripper.lstLines != null && stripper.lstLines.Count > 0)
                    {
                        var pageModel = new HocrPageModel();
                        pageModel.PageNumber = stripper.pageNo;
                        pageModel.Lines.AddRange(stripper.GetOrderedLines(stripper.lstLines));
                        stripper.lstPages.Add(pageModel);
                        // Clearing here leaves nothing for the next processPage call's own flush,
                        // so each page's lines are counted once.
                        stripper.lstLines.Clear();
                    }
                }
                return stripper.lstPages;
            }
            catch (Exception)
            {
                return new List<HocrPageModel>();
            }
        }

        /// <summary>
        /// Same extraction for one zero-based page index; returns an empty page model when nothing
        /// is found or on any exception.
        /// </summary>
        internal static HocrPageModel GetHordForPage(PDDocument document, int pageNumber, List<double> rectInt)
        {
            PDFHocrArea stripper;
            string regIn;
            Rectangle2D.Double rect;
            try
            {
                stripper = new PDFHocrArea();
                stripper.rectInt = new List<double>
                {
                    rectInt[0],
                    rectInt[1],
                    rectInt[0]+rectInt[2],
                    rectInt[1]+rectInt[3],
                };
                regIn = "feg";
                rect = new Rectangle2D.Double(rectInt[0], rectInt[1], rectInt[2], rectInt[3]);

                    // processPage increments pageNo before reading, so the model gets pageNumber +
                    // 1: page index 0 is reported as page 1.
                    stripper.pageNo = pageNumber;
                    PDPage page = document.getPage(pageNumber);
                    stripper.addRegion(regIn, rect);
                    stripper.processPage(page);
                    stripper.removeRegion(regIn);
                if (stripper.tWord.Length > 0)
                {
                    stripper.AddWord(stripper.prevText);
                }
                stripper.DoSpecialCaseWord();
                if (stripper.lstLines != null && stripper.lstLines.Count > 0)
                {
                    var pageModel = new HocrPageModel();
                    pageModel.PageNumber = stripper.pageNo;
                    pageModel.Lines.AddRange(stripper.GetOrderedLines(stripper.lstLines));
                    return pageModel;
                }
                else
                {
                    return new HocrPageModel();
                }

            }
            catch (Exception)
            {
                return new HocrPageModel();
            }
        }

        /// <summary>
        /// Same as the counted overload, but covers every page of the document.
        /// </summary>
        internal static List<HocrPageModel> GetHord(PDDocument document, List<double> rectInt)
        {
            PDFHocrArea stripper;
            int numOfPages;
            string regIn;
            Rectangle2D.Double rect;
            try
            {
                stripper = new PDFHocrArea();
                numOfPages = document.getNumberOfPages();

                stripper.rectInt = new List<double>
                {
                    rectInt[0],
                    rectInt[1],
                    rectInt[0]+rectInt[2],
                    rectInt[1]+rectInt[3],
                };
                regIn = "feg";
                rect = new Rectangle2D.Double(rectInt[0], rectInt[1], rectInt[2], rectInt[3]);
                for (var i = 0; i < numOfPages; i++)
                {
                    PDPage page = document.getPage(i);
                    stripper.addRegion(regIn, rect);
                    stripper.processPage(page);
                    stripper.removeRegion(regIn);
                    if (stripper.tWord.Length > 0)
                    {
                        stripper.AddWord(stripper.prevText);
                    }
                    stripper.DoSpecialCaseWord();
                    if (stripper.lstLines != null && stripper.lstLines.Count > 0)
                    {
                        var pageModel = new HocrPageModel();
                        pageModel.PageNumber = stripper.pageNo;
                        pageModel.Lines.AddRange(stripper.GetOrderedLines(stripper.lstLines));
                        stripper.lstPages.Add(pageModel);
                        stripper.lstLines.Clear();
                    }
                }
                return stripper.lstPages;
            }
            catch (Exception)
            {
                return new List<HocrPageModel>();
            }
        }

        /// <summary>
        /// Runs PDFBox's own page loop over the whole document, sorted by position, then writes one
        /// XHTML file per collected page. Returns true only when every file was written and no
        /// exception occurred.
        /// </summary>
        internal static bool GetHord(PDDocument document, string outputfile, bool useWords)
        {
            PDFHocrArea stripper;
            java.io.Writer writer;
            try
            {
                stripper = new PDFHocrArea();
                stripper.useWords = useWords;
                stripper.setSortByPosition(true);
                stripper.setStartPage(0);
                stripper.setEndPage(document.getNumberOfPages());
                // The plain text PDFBox produces goes to an in-memory buffer that is never read;
                // only the effects of the overridden processTextPosition and processPage matter.
                writer = new OutputStreamWriter(new ByteArrayOutputStream());
                // Each page's processPage call flushes the previous page's lines into lstPages, so
                // only the last page's lines are still pending afterwards.
                stripper.writeText(document, writer);
                stripper.DoSpecialCaseWord();
                if (stripper.lstLines != null && stripper.lstLines.Count > 0)
                {
                    // Flushes the last page; its PageNumber is not assigned here.
                    var pageModel = new HocrPageModel();
                    pageModel.Lines.AddRange(stripper.GetOrderedLines(stripper.lstLines));
                    stripper.lstPages.Add(pageModel);
                    stripper.lstLines.Clear();
                }
                // TryWriteHocr returns the name of a file that failed, or an empty string when all
                // of them succeeded.
                return string.IsNullOrEmpty(stripper.TryWriteHocr(stripper.lstPages, outputfile));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Groups a page's lines whose YCord is exactly equal into one line with its words sorted
        /// by X, then merges lines within 5 units vertically and assigns final IDs in top-to-bottom
        /// order. The temporary IDs 1..n from the grouping give MergeLines unique keys for tracking
        /// absorbed lines.
        /// </summary>
        private List<HocrLineModel> GetOrderedLines(List<HocrLineModel> lines)
        {
            List<HocrLineModel> updatedLines = new List<HocrLineModel>();
            var singleLine = lines.GroupBy(l => l.YCord).ToList();
            int i = 1;
            foreach (var line in singleLine)
            {
                HocrLineModel per = new HocrLineModel();
                // Font information comes only from the first line in the group.
                per.FontNameFirstWord = line.ElementAt(0).FontNameFirstWord;
                per.FontSizeFirstWord = line.ElementAt(0).FontSizeFirstWord;
                per.Words.AddRange(line.SelectMany(g => g.Words).OrderBy(w => w.XCord).ToList());
                per.XCord = per.Words.Select(w => w.XCord).Min();
                per.XCord1 = per.Words.Select(w => w.XCord1).Max();
                per.YCord = per.Words.Select(w => w.YCord).Min();
                per.YCord1 = per.Words.Select(w => w.YCord1).Max();
                per.LineID = i++;
                for (int j = 0; j < per.Words.Count; j++)
                {
                    per.Words[j].LineID = per.LineID;
                }
                updatedLines.Add(per);
            }

            // Sorting by Y first makes the topmost line of a close cluster the one that absorbs
            // the others.
            updatedLines = updatedLines.OrderBy(l => l.YCord).ToList();
            updatedLines = MergeLines(updatedLines);
            //Re ordering for issue of reversed line id across pages
            updatedLines = updatedLines.OrderBy(u => u.YCord).ToList();
            for (int j = 0; j < updatedLines.Count; j++)
            {
                // lineIndex is a field starting at 0, so the next page's first line continues from
                // the previous page's last ID.
                updatedLines[j].LineID = lineIndex++;
            }
            return updatedLines;
        }

        /// <summary>
        /// Merges each line with every other line whose YCord lies within 5 units of its own, and
        /// uses LineIDs to skip lines already absorbed. For lines at Y 100, 103 and 110, the line
        /// at 100 takes the words of 103 (difference 3), 103 is then skipped, and 110 stays alone
        /// because it is 7 or more away from both. The input line objects are modified in place and
        /// returned.
        /// </summary>
        internal static List<HocrLineModel> MergeLines(List<HocrLineModel> linesToMerge)
        {
            List<HocrLineModel> mergedLines = new List<HocrLineModel>();
            List<int> mergedLineIndices = new List<int>();
            for (int index = 0; index < linesToMerge.Count; index++)
            {
                HocrLineModel line = linesToMerge[index];
                bool exists = mergedLineIndices.Contains(line.LineID);
                if (exists)
                {
                    continue;
                }
                // The window is inclusive on both sides and is measured from this line's YCord
                // before it absorbs anything.
                var overLappingLines = linesToMerge.Where(
                    l =>
                    (l.YCord <= line.YCord + 5 && l.YCord >= line.YCord - 5) && l.LineID != line.LineID
                ).ToList();
                if (overLappingLines.Count() > 0)
                {
                    var words = overLappingLines.SelectMany(x => x.Words).ToList();
                    line.Words.AddRange(words);
                    line.Words = line.Words.OrderBy(w => w.XCord).ToList();
                    line.XCord = line.Words.Select(w => w.XCord).Min();
                    line.XCord1 = line.Words.Select(w => w.XCord1).Max();
                    line.YCord = line.Words.Select(w => w.YCord).Min();
                    line.YCord1 = line.Words.Select(w => w.YCord1).Max();
                    mergedLines.Add(line);
                    mergedLineIndices.AddRange(overLappingLines.Select(l => l.LineID));
                }
                else
                {
                    mergedLineIndices.Add(line.LineID);
                    mergedLines.Add(line);
                }
            }
            return mergedLines;
        }

        /// <summary>
        /// Moves the pending lines into a new page model stamped with the current pageNo.
        /// processPage calls it before incrementing pageNo, so the lines are credited to the page
        /// they came from.
        /// </summary>
        private void WriteHocrPages()
        {
            if (lstLines != null && lstLines.Count > 0)
            {
                var pageModel = new HocrPageModel();
                pageModel.PageNumber = pageNo;
                pageModel.Lines.AddRange(GetOrderedLines(lstLines));
                lstPages.Add(pageModel);
                lstLines.Clear();
            }
        }

        /// <summary>
        /// Writes each page to prefix + number + .html, so prefix out_ gives out_1.html,
        /// out_2.html. The number advances only after a successful write, so after a failure the
        /// next page reuses that name. The return value is the last failed name, or empty if none
        /// failed.
        /// </summary>
        private string TryWriteHocr(List<HocrPageModel> pages, string outputfileprefix)
        {
            string fileName = string.Empty;
            string failedFile = string.Empty;
            int pageNumber = 1;
            foreach (var page in pages)
            {
                fileName = String.Format("{0}{1}.{2}", outputfileprefix, pageNumber, "html");
                if (WritePageToFile(page, fileName, pageNumber))
                    pageNumber++;
                else
                    failedFile = fileName;
            }
            return failedFile;
        }

        /// <summary>
        /// Builds all line markup first, then writes an XHTML page whose ocr_page bbox runs from
        /// 0,0 to the largest right and bottom word edges. Any exception, including Max over a page
        /// or line with no words, makes it return false.
        /// </summary>
        private bool WritePageToFile(HocrPageModel page, string fileName, int pageNumber)
        {
            bool isSaved = true;
            try
            {
                List<string> lineStrings = new List<string>();
                foreach (var line in page.Lines)
                {
                    lineStrings.Add(WriteLineHocrToFile(line));
                }
                using (StreamWriter file = new StreamWriter(fileName))
                {
                    file.WriteLine(@"<!DOCTYPE html  PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN""  ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"" > ");
                    file.WriteLine("<html xmlns=\"http://www.w3.org/1999/xhtml\">");
                    file.WriteLine("\t<head>");
                    file.WriteLine("\t\t <title>OCR Output</title>");
                    file.WriteLine("\t</head>");
                    file.WriteLine("\t<body>");
                    file.WriteLine(String.Format("\t\t <div class=\"ocr_page\" title=\"bbox 0 0 {0} {1}; ppageno {2}\">", page.Lines.Max(l => l.Words.Max(w => w.XCord1)), page.Lines.Max(l => l.Words.Max(w => w.YCord1)), pageNumber));
                    foreach (var ls in lineStrings)
                    {
                        file.WriteLine(ls);
                    }
                    file.WriteLine("\t\t</div>");
                    file.WriteLine("\t</body>");
                    file.WriteLine("</html>");
                }
            }
            catch (Exception)
            {
                isSaved = false;
            }
            return isSaved;
        }

        /// <summary>
        /// Returns an empty string for a line without words; WritePageToFile still writes it as a
        /// blank line.
        /// </summary>
        private string WriteLineHocrToFile(HocrLineModel line)
        {
            if (line.Words.Count > 0)
            {
                string lineString = string.Empty;
                if (!useWords)
                {
                    // x_font and x_fsize are added only when the first word's font name is known
                    // and its size is positive.
                    if (!string.IsNullOrEmpty(line.FontNameFirstWord) && line.FontSizeFirstWord > 0)
                        lineString = $"\t\t\t<span class='ocrx_line' id='line_{line.LineID}' title=\"bbox {line.XCord} {line.YCord} {line.XCord1} {line.YCord1}; x_font {System.Net.WebUtility.HtmlEncode(line.FontNameFirstWord)}; x_fsize {line.FontSizeFirstWord}\">\n\t\t\t\t{System.Net.WebUtility.HtmlEncode(line.Text)}\n";
                    else
                        lineString = $"\t\t\t<span class='ocrx_line' id='line_{line.LineID}' title=\"bbox {line.XCord} {line.YCord} {line.XCord1} {line.YCord1}\">\n\t\t\t\t{System.Net.WebUtility.HtmlEncode(line.Text)}\n";

                }
                else
                {
                    // In word mode the line span wraps one nested ocrx_word span per word instead
                    // of the joined text.
                    lineString = $"\t\t\t<span class='ocrx_line' id='line_{line.LineID}' title=\"bbox {line.XCord} {line.YCord} {line.XCord1} {line.YCord1}\">\n";
                    foreach (var word in line.Words)
                    {
                        lineString = lineString + WriteWordHocrToFile(word) + "\n";
                    }
                }
                lineString += "\t\t\t</span>\n";
                return lineString;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Formats one ocrx_word span; the placeholders put the text at {5} and the font name and
        /// size at {6} and {7}. Every call consumes one wordNumber.
        /// </summary>
        private string WriteWordHocrToFile(WordData line)
        {
            string word;
            if (!string.IsNullOrEmpty(line.FontName) && line.FontSize > 0)
                word = string.Format("\t\t\t\t<span class='ocrx_word' id='word_{0}' title=\"bbox {1} {2} {3} {4}; x_font {6}; x_fsize {7}\">{5}</span>", wordNumber, line.XCord, line.YCord, line.XCord1, line.YCord1, System.Net.WebUtility.HtmlEncode(line.Word), System.Net.WebUtility.HtmlEncode(line.FontName), line.FontSize);
            else
                word = string.Format("\t\t\t\t<span class='ocrx_word' id='word_{0}' title=\"bbox {1} {2} {3} {4}\">{5}</span>", wordNumber, line.XCord, line.YCord, line.XCord1, line.YCord1, System.Net.WebUtility.HtmlEncode(line.Word));
            wordNumber++;
            return word;
        }

        /// <summary>
        /// Called by PDFBox for each glyph. A glyph ends the current word and starts a new one when
        /// its X is at least min(space width, 1.5) past the previous glyph's right edge, or lies
        /// left of the previous glyph's start. A space glyph ends the word, and a change of rounded
        /// Y ends it inside IsSameLine. Example: previous glyph ends at 100.0 with space width 2.5,
        /// so the threshold is 1.5; a glyph at 101.6 starts a new word, while one at 101.2 is
        /// appended.
        /// </summary>
        protected override void processTextPosition(TextPosition text)
        {
            string tChar = text.getUnicode();
            double wordSpace;
            bool isWordBreak;
            Char ch;
            prevText = text;
            // Only the first character of the glyph's Unicode string decides whether it counts as
            // a space.
            ch = tChar.ToCharArray()[0];
            // On a new line IsSameLine flushes the pending word, which sets is1stChar so the
            // branch below starts a fresh word.
            lineMatch = IsSameLine(text);
            wordSpace = Math.Min(text.getWidthOfSpace(), 1.5);
            // DoSpecialCaseWord resets charXEnd to 0, so the first glyph after a line flush never
            // counts as a break.
            isWordBreak = charXEnd != 0 && (text.getXDirAdj() - charXEnd >= wordSpace || text.getXDirAdj() < charXStart);

            if (isWordBreak)
            {
                AddWord(text);
                StartWord(text, tChar);
            }
            else if (ch != ' ')
            {
                if (!is1stChar && lineMatch)
                {
                    wordWidth = text.getWidthDirAdj();
                    TryAddWord(tChar, text);
                }
                else if (is1stChar)
                {
                    StartWord(text, tChar);
                }

                // Word height is the tallest glyph height seen since AddWord last reset it.
                if (text.getHeightDir() > wordHeight)
                    wordHeight = text.getHeightDir();
            }
            else
            {
                AddWord(text);
            }
            // Recorded for every glyph, spaces included, so the next gap test measures from the
            // space's right edge.
            charXEnd = text.getXDirAdj() + text.getWidthDirAdj();
            charXStart = text.getXDirAdj();
        }

        /// <summary>
        /// Flushes the previous page's pending words and lines before PDFBox reads the next page;
        /// WriteHocrPages must run before the increment so the page model gets the previous pageNo.
        /// </summary>
        public override void processPage(PDPage page)
        {
            DoSpecialCaseWord();
            WriteHocrPages();
            this.pageNo++;
            base.processPage(page);
        }

        /// <summary>
        /// Appends a glyph to the current word and adds its width to the word length; the word
        /// keeps the start position of its first glyph.
        /// </summary>
        private void TryAddWord(string tChar, TextPosition text)
        {
            tWord.Append(tChar);
            is1stChar = false;
            wordLength += text.getWidthDirAdj();
        }

        /// <summary>
        /// Begins a word at this glyph, fixing its X and Y and the glyph whose font describes the
        /// whole word. It appends to tWord rather than replacing it, so the buffer must already
        /// have been emptied by AddWord.
        /// </summary>
        private void StartWord(TextPosition text, string tChar)
        {
            tWord.Append(tChar);
            wordStartText = text;
            wordXStart = text.getXDirAdj();
            wordYStart = text.getYDirAdj();
            wordLength += text.getWidthDirAdj();
            wordWidth = text.getWidthOfSpace();
            is1stChar = false;
        }

        /// <summary>
        /// Turns the buffered characters into a WordData and resets the buffer, whether or not a
        /// word is kept. If this word starts more than 5 units above or below the previous word,
        /// the pending words are first closed as a line. The bounding box is start X plus summed
        /// glyph widths, by start Y plus the tallest glyph height.
        /// </summary>
        private void AddWord(TextPosition text)
        {
            string word;
            string lastPart;
            if (Math.Abs(lastWordYStart - wordYStart) > 5 && lstWords.Count > 0)
            {
                DoSpecialCaseWord();
            }
            // Non-ASCII characters are dropped, so "café" is stored as "caf", and a word made only
            // of such characters becomes empty and is not stored.
            word = Regex.Replace(tWord.ToString(), "[^\\x00-\\x7F]", "");
            // Only the text after the last space is tested for emptiness, so an empty buffer
            // yields no word.
            lastPart = word.Substring(word.LastIndexOf(' ') + 1);
            if (!string.IsNullOrEmpty(lastPart))
            {
                isOutsideArea = false;
                if (rectInt.Count >= 4)
                {
                    // Only the word's start point is tested, so a word that starts inside but runs
                    // past the right edge is kept.
                    if (wordXStart < rectInt[0] || wordXStart > rectInt[2])
                        isOutsideArea = true;
                    else if (wordYStart < rectInt[1] || wordYStart > rectInt[3])
                        isOutsideArea = true;
                }
                if (!isOutsideArea)
                {
                    lstWords.Add(new WordData
                    {
                        Word = word,
                        WordHeight = wordHeight,
                        WordLength = wordLength,
                        FontName = wordStartText.getFont().getName(),
                        XCord = wordXStart,
                        LineID = lineIndex,
                        YCord = wordYStart,
                        XCord1 = wordXStart + wordLength,
                        YCord1 = wordYStart + wordHeight,
                        FontSize = wordStartText.getFontSizeInPt(),
                        PageNumber = pageNo,
                        SpaceWidth = wordWidth,
                        WordID = wordID
                    });
                    wordID++;
                }
            }
            tWord.Remove(0, tWord.Length);
            is1stChar = true;
            wordLength = 0;
            wordHeight = 0;
            // Updated even when no word was added, so the next line-change test compares against
            // this start.
            lastWordYStart = wordYStart;
        }

        /// <summary>
        /// Closes the pending words into one HocrLineModel appended to lstLines, joining them with
        /// spaces and removing whitespace before punctuation, so "Total :" becomes "Total:". The
        /// left edge comes from the first word and the right edge from the last one in arrival
        /// order, while the vertical extent is the min and max over all words. charXEnd is reset
        /// and the pending words cleared even when there were none.
        /// </summary>
        private void DoSpecialCaseWord()
        {
            string wordContent;
            Regex rgxPunctuation;
            bool check;
            check = lstWords.Count > 0;
            if (check)
            {
                HocrLineModel line = new HocrLineModel();
                wordContent = string.Join(" ", lstWords.Select(w => w.Word).ToArray());
                rgxPunctuation = new Regex(@"\s+(\p{P})");
                line.Text = rgxPunctuation.Replace(wordContent, "$1");
                line.FontNameFirstWord = lstWords[0].FontName;
                line.FontSizeFirstWord = lstWords[0].FontSize;
                line.XCord = lstWords[0].XCord;
                line.XCord1 = lstWords[lstWords.Count - 1].XCord1;
                line.YCord = lstWords.Min(y => y.YCord);
                line.YCord1 = lstWords.Max(y => y.YCord1);
                line.Words.AddRange(lstWords);
                lstLines.Add(line);
            }
            charXEnd = 0;
            lstWords.Clear();
        }

        /// <summary>
        /// Compares this glyph's Y, rounded to one decimal, with the previous glyph's; on a change
        /// it records the new value and flushes the pending word.
        /// </summary>
        private bool IsSameLine(TextPosition text)
        {
            double yVal;
            yVal = GetDecimalFormattedYVal(text.getYDirAdj());
            if (yVal == lastYVal)
            {
                return true;
            }
            lastYVal = yVal;
            AddWord(text);
            return false;
        }

        /// <summary>
        /// The pattern keeps one decimal and appends a literal 0, so 123.46 formats as 123.50 and
        /// parses back to 123.5; Y values that round alike count as the same line.
        /// </summary>
        private double GetDecimalFormattedYVal(float yVal)
        {
            DecimalFormat df;
            double val;
            df = new DecimalFormat("0.0'0'");
            val = Convert.ToDouble(df.format((double)yVal));
            return val;
        }
    }
}

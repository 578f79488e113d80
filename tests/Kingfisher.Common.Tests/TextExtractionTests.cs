/*
 * Checks area, page, expression and replacement handling of the text extraction on a generated
 * invoice PDF, each body run by Install.Run so the work and logfiles folders start empty.
 * MakeInvoice builds the PDF with PdfPig's writer, Extract reopens it through PDDocument and
 * passes one TextExtraction item to GetTextByAreaBackend, and the tests read PartialText, Results,
 * GUIText and the extraction log. The last test sees the editor entry point refused by the licence
 * check, then calls the HOCR page reader and TextExpressionsHelper directly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Kingfisher.Common.GUITexextraction;
using Kingfisher.Common.PostProcessing;
using Kingfisher.Model;
using org.apache.pdfbox.pdmodel;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Welsavex.PDF;
using Xunit;

namespace Kingfisher.Common.Tests
{
    /// <summary>
    /// Text of an extraction item read from a two-page US Letter PDF (612 x 792 points). Areas are
    /// given in 96-DPI pixels from the top-left, as the job stores them.
    /// </summary>
    public class TextExtractionTests : IClassFixture<Install>
    {
        readonly Install _install;

        public TextExtractionTests(Install install)
        {
            _install = install;
        }

        /// <summary>
        /// Page 1: "Invoice No: INV-1001" with its baseline 72 pt from the top, "Date: 2024-05-01"
        /// 30 pt below it; page 2: "Total due" and below it "1,250.00".
        /// </summary>
        static string MakeInvoice()
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            PdfPageBuilder first = builder.AddPage(612, 792);
            // PdfPig places text by its baseline measured from the bottom-left, so y 720 is 792 -
            // 720 = 72 pt from the top and y 690 is 102 pt.
            first.AddText("Invoice No: INV-1001", 12, new PdfPoint(72, 720), font);
            first.AddText("Date: 2024-05-01", 12, new PdfPoint(72, 690), font);
            PdfPageBuilder second = builder.AddPage(612, 792);
            second.AddText("Total due", 12, new PdfPoint(72, 720), font);
            second.AddText("1,250.00", 12, new PdfPoint(72, 700), font);
            // Each call rewrites work/invoice.pdf; the work folder exists because Install.Run
            // recreates it before the body.
            string path = Path.Combine(JobFiles.Folder("work"), "invoice.pdf");
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        static TextExtractionResult Extract(int page, TextExtraction item, KingFisherArguments arguments = null)
        {
            // A fresh document is opened per call and closed after extraction; page is the 1-based
            // page number, and arguments default to an empty KingFisherArguments.
            PDDocument document = PDDocument.load(new java.io.File(MakeInvoice()));
            TextExtractionResult result = ExtractTextFromPDF.GetTextByAreaBackend(document, page, item, arguments ?? new KingFisherArguments(), null);
            document.close();
            return result;
        }

        [Fact]
        public void AnAreaReadsOnlyTheTextInsideIt()
        {
            _install.Run(() =>
            {
                // 60,54 to 360,78 in points: the first line's baseline lies inside, the second's not.
                TextExtractionResult result = Extract(1, new TextExtraction { Location = "80,72,400,32" });

                // Pixels scale by 72/96 = 0.75, so 80,72,400,32 becomes x 60, y 54, width 300,
                // height 24 in points; the first baseline at 72 pt from the top falls within 54 to
                // 78, the second at 102 pt does not.
                Assert.Equal("Invoice No: INV-1001", result.PartialText);
                Assert.Equal(new[] { "Invoice No: INV-1001" }, result.Results);
            });
        }

        [Fact]
        public void TheWholePageOfTheNumberAskedForIsRead()
        {
            _install.Run(() =>
            {
                TextExtractionResult result = Extract(2, new TextExtraction { Location = "all", Expression = "total due", Position = "2" });

                // Location all reads the whole page; the lower-case expression still finds Total
                // due, Position 2 gives the next line below it, 1,250.00, and GUIText keeps the
                // page text.
                Assert.Equal("1,250.00", result.PartialText);
                Assert.Contains("Total due", result.GUIText);
            });
        }

        [Fact]
        public void AnExpressionFindsItsValueAndTheReplacementsApply()
        {
            _install.Run(() =>
            {
                TextExtraction item = new TextExtraction { Location = "all", Expression = "Invoice No:", Position = "1" };
                item.TextPostProcess.Add(new TextReplacement { TextToRemove = "inv-", Replace = "true", TextToReplace = "#" });
                KingFisherArguments arguments = new KingFisherArguments { debug = true };

                TextExtractionResult result = Extract(1, item, arguments);

                // The value after Invoice No: on its line is INV-1001; the replacement's inv-
                // matches it despite the case difference and, with Replace set to true, becomes #,
                // giving #1001. debug is set so that the match is logged.
                Assert.Equal("#1001", result.PartialText);
                // The match is handed to the result's log once and the buffer emptied.
                Assert.Equal("Text Match", result.ExtractionLog.Single().LogTask);
                Assert.Equal("#1001", result.ExtractionLog.Single().LogText.Trim());
                Assert.Equal(0, arguments.MatchText.Length);
            });
        }

        [Fact]
        public void NoMatchGivesNoValueAndSaysSo()
        {
            _install.Run(() =>
            {
                TextExtraction formatted = new TextExtraction { Location = "all", Expression = "Date:", Position = "1", Regex = "1", Format = @"\d{2}/\d{2}/\d{4}" };
                TextExtraction missing = new TextExtraction { Location = "all", Expression = "Order", Position = "1" };

                TextExtractionResult wrongFormat = Extract(1, formatted);
                TextExtractionResult notThere = Extract(1, missing, new KingFisherArguments { verbose = true });

                // The value after Date: is 2024-05-01, which the Format pattern \d{2}/\d{2}/\d{4}
                // rejects, so the item with Regex set to 1 yields an empty value.
                Assert.Equal(string.Empty, wrongFormat.PartialText);
                Assert.Empty(notThere.Results);
                // Order occurs nowhere on page 1; with verbose set, the miss leaves exactly one
                // log entry naming the expression.
                Assert.Equal("No Text Extracted for Expression Order", notThere.ExtractionLog.Single().LogTask);
            });
        }

        [Fact]
        public void TheEditorIsRefusedByTheLicenceAndBehindItTheHocrLinesAreMatched()
        {
            _install.Run(() =>
            {
                string path = MakeInvoice();
                TextExtraction item = new TextExtraction { Location = "all", Expression = "Invoice No:", Position = "2" };

                TextExtractionResult refused = ExtractTextFromPDF.GetTextByAreaUI(path, null, 1, item, new JobDefinitionModel());

                // QlmLicense reports every key invalid here, so the editor entry point returns an
                // empty value and writes a line tagged with its method name to
                // logfiles/kingfisher.log.
                Assert.Equal(string.Empty, refused.PartialText);
                Assert.Contains("[GetTextByAreaUI] : ", File.ReadAllText(Path.Combine(JobFiles.Folder("logfiles"), "kingfisher.log")));

                // Behind the check: the whole first page and an area of it, by page index.
                PDFDocument document = new PDFDocument(path);
                // GetHOCRPage counts pages from 0, unlike Extract's page numbers; the area list is
                // the first test's rectangle in points, 60, 54, 300, 24 as x, y, width, height.
                HocrPageModel page = document.GetHOCRPage(0);
                HocrPageModel area = document.GetHOCRPage(0, new List<double> { 60, 54, 300, 24 });
                List<string> keywords = new List<string> { "Invoice No:", "Date:" };
                TextExtractionResult below = TextExpressionsHelper.FindTextExpression(string.Empty, item, new KingFisherArguments(), page, keywords);
                TextExtractionResult inArea = TextExpressionsHelper.FindTextExpression(string.Empty, new TextExtraction { Position = "6" }, new KingFisherArguments(), area, keywords);

                // From the whole page, Position 2 after Invoice No: gives the line below without
                // its Date: label; the area holds only the first line, and Position 6 yields
                // INV-1001 without its label.
                Assert.Equal("2024-05-01", below.PartialText);
                Assert.Equal("INV-1001", inArea.PartialText);
            });
        }
    }
}

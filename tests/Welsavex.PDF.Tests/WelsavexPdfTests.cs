/*
 * Tests the PDF wrapper. PDFDocument opens a file, and GetHOCRPage turns a zero-based page,
 * optionally limited to an area, into lines and words with boxes, fonts and one-based page
 * numbers. LineCatcher gathers ruled lines per page, and PDFStamper writes text into a new file.
 * Test PDFs come from PdfPig's builder, and output is read back through GetHOCRPage and PdfPig.
 * GetHOCRPage measures y from the top, so text placed at y = 700 reads as 792 - 700 = 92.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Welsavex.PDF;
using Welsavex.PDF.Font;
using Xunit;

namespace Welsavex.PDF.Tests
{
    // Each test writes its own small PDF (US Letter, 612 x 792 points) with PdfPig.
    public class WelsavexPdfTests : IDisposable
    {
        /// <summary>
        /// One folder per test instance, deleted recursively on Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "welsavexpdf-" + Guid.NewGuid().ToString("N"));

        public WelsavexPdfTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// draw runs on the first page only, and any extra pages stay blank.
        /// </summary>
        private string MakePdf(string name, Action<PdfDocumentBuilder, PdfPageBuilder> draw, int pages = 1)
        {
            var builder = new PdfDocumentBuilder();
            draw(builder, builder.AddPage(612, 792));
            for (int i = 1; i < pages; i++)
                builder.AddPage(612, 792);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        /// <summary>
        /// Two lines sit at x 72, and "Outside" at x 400, y 500. The second line holds a non-ASCII
        /// é.
        /// </summary>
        private string InvoicePdf()
        {
            return MakePdf("invoice.pdf", (b, page) =>
            {
                var helvetica = b.AddStandard14Font(Standard14Font.Helvetica);
                var timesBold = b.AddStandard14Font(Standard14Font.TimesBold);
                page.AddText("Invoice Number: 12345", 12, new PdfPoint(72, 700), helvetica);
                page.AddText("Total Café 99.50", 10, new PdfPoint(72, 680), timesBold);
                page.AddText("Outside", 12, new PdfPoint(400, 500), helvetica);
            });
        }

        [Fact]
        public void HocrOfAnAreaHasItsLinesAndWordsWithBoxesAndFonts()
        {
            var doc = new PDFDocument(InvoicePdf());

            // With this area only the first two lines come back, and "Outside" is left out.
            HocrPageModel page = doc.GetHOCRPage(0, new List<double> { 60, 80, 300, 40 });

            // The é is dropped, so "Café" reads as "Caf".
            Assert.Equal(new[] { "Invoice Number: 12345", "Total Caf 99.50" }, page.Lines.Select(l => l.Text));
            HocrLineModel first = page.Lines[0];
            Assert.Equal(new[] { "Invoice", "Number:", "12345" }, first.Words.Select(w => w.Word));
            WordData invoice = first.Words[0];
            Assert.Equal(72, invoice.XCord, 1);
            Assert.Equal(792 - 700, invoice.YCord, 1);
            Assert.True(invoice.XCord1 > invoice.XCord && invoice.YCord1 > invoice.YCord);
            // Word boxes do not overlap: the next word starts after the previous one's right edge.
            Assert.True(first.Words[1].XCord > invoice.XCord1);
            Assert.Equal(72, first.XCord, 1);
            // A line's box runs from its first word's left edge to its last word's right edge.
            Assert.Equal(first.Words[2].XCord1, first.XCord1, 1);
            Assert.Equal("Helvetica", first.FontNameFirstWord);
            // The last word of a line keeps its own font, not that of the glyph after it.
            Assert.All(first.Words, w => Assert.Equal(("Helvetica", 12f), (w.FontName, w.FontSize)));
            Assert.All(page.Lines[1].Words, w => Assert.Equal(("Times-Bold", 10f), (w.FontName, w.FontSize)));
        }

        [Fact]
        public void HocrOfAWholePageDropsNonAsciiCharactersFromWords()
        {
            var doc = new PDFDocument(InvoicePdf());

            HocrPageModel page = doc.GetHOCRPage(0);

            // Without an area all three lines come back, with "Outside" last.
            Assert.Equal(3, page.Lines.Count);
            Assert.Equal(new[] { "Total", "Caf", "99.50" }, page.Lines[1].Words.Select(w => w.Word));
            Assert.Equal("Outside", page.Lines[2].Text);
        }

        [Fact]
        public void HocrOfALaterPageCarriesThatPagesNumber()
        {
            string path = MakePdf("two.pdf", (b, first) =>
            {
                var helvetica = b.AddStandard14Font(Standard14Font.Helvetica);
                first.AddText("First", 12, new PdfPoint(72, 700), helvetica);
                b.AddPage(612, 792).AddText("Second", 12, new PdfPoint(72, 700), helvetica);
            });

            // Index 1 is the second page, and both the page and its words report PageNumber 2.
            HocrPageModel page = new PDFDocument(path).GetHOCRPage(1);

            WordData word = page.Lines.Single().Words.Single();
            Assert.Equal(("Second", 2, 2), (word.Word, word.PageNumber, page.PageNumber));
        }

        [Fact]
        public void HocrOfATurnedPageRunsAlongItsText()
        {
            string path = MakePdf("turned.pdf", (b, page) =>
            {
                // Although the page is rotated 90 degrees, the word's coordinates are expected to
                // match those of an unrotated page: x 72, y 92.
                page.SetRotation(new PageRotationDegrees(90));
                page.AddText("Invoice 12345", 12, new PdfPoint(72, 700), b.AddStandard14Font(Standard14Font.Helvetica));
            });

            HocrPageModel page = new PDFDocument(path).GetHOCRPage(0);

            WordData invoice = page.Lines.Single().Words[0];
            Assert.Equal(("Invoice", 72d, 792d - 700d), (invoice.Word, Math.Round(invoice.XCord, 1), Math.Round(invoice.YCord, 1)));
        }

        [Fact]
        public void RuledLinesOfAPageAreCaughtAndBoxesLeftOut()
        {
            string path = MakePdf("table.pdf", (b, page) =>
            {
                // Four 1-point lines outline a box, with horizontal lines at 650 and 700 and
                // vertical ones at 50 and 300. A filled rectangle is added, and page two stays
                // blank.
                page.DrawLine(new PdfPoint(50, 700), new PdfPoint(300, 700), 1);
                page.DrawLine(new PdfPoint(50, 650), new PdfPoint(300, 650), 1);
                page.DrawLine(new PdfPoint(50, 650), new PdfPoint(50, 700), 1);
                page.DrawLine(new PdfPoint(300, 650), new PdfPoint(300, 700), 1);
                page.DrawRectangle(new PdfPoint(100, 100), 200, 50, 1, true);
            }, pages: 2);

            List<GraphicPage> pages = LineCatcher.GetPageLines(new PDFDocument(path).PDDocument);

            // Only the page with lines yields a GraphicPage.
            GraphicPage lines = Assert.Single(pages);
            Assert.Equal(0, lines.Rotation);
            // The test treats orientation 1 as horizontal and 2 as vertical.
            var horizontal = lines.pageLines.Where(l => l.orientation == 1).OrderBy(l => l.Y).ToList();
            var vertical = lines.pageLines.Where(l => l.orientation == 2).OrderBy(l => l.X).ToList();
            // Only the four drawn lines are counted, and the filled rectangle adds none.
            Assert.Equal(4, lines.pageLines.Count);
            // Horizontal lines keep the bottom-up Y, 650 and 700, and span 300 - 50 = 250.
            Assert.Equal(new[] { 650f, 700f }, horizontal.Select(l => l.Y));
            Assert.All(horizontal, l => Assert.Equal((50f, 250f), (l.X, l.Width)));
            Assert.Equal(new[] { 50f, 300f }, vertical.Select(l => l.X));
            // Vertical lines have Y from the top, 792 - 700 = 92, and Width holds their length,
            // 700 - 650 = 50.
            Assert.All(vertical, l => Assert.Equal((792f - 700f, 50f), (l.Y, l.Width)));
        }

        [Fact]
        public void StampedTextCanBeReadBack()
        {
            string source = MakePdf("letter.pdf", (b, page) =>
                page.AddText("Original", 12, new PdfPoint(72, 700), b.AddStandard14Font(Standard14Font.Helvetica)));
            string stamped = Path.Combine(dir, "stamped.pdf");
            var stamper = new PDFStamper(new PDFDocument(source), stamped)
            {
                Font = PDFType1Font.TIMES_BOLD,
                FontSize = 20,
                StampColor = System.Drawing.Color.Red
            };

            // The final 1 names the page, which is read back as index 0.
            stamper.StampTextAsString("PAID", 100, 300, 1);

            HocrPageModel page = new PDFDocument(stamped).GetHOCRPage(0);
            Assert.Equal(new[] { "Original", "PAID" }, page.Lines.Select(l => l.Text));
            WordData paid = page.Lines[1].Words.Single();
            // Stamping at y 300 reads back from the top as 792 - 300 = 492.
            Assert.Equal((100d, 792d - 300d, "Times-Bold", 20f), (Math.Round(paid.XCord, 1), Math.Round(paid.YCord, 1), paid.FontName, paid.FontSize));
            using (var pdf = UglyToad.PdfPig.PdfDocument.Open(stamped))
                Assert.Equal((1d, 0d, 0d), pdf.GetPage(1).Letters.Last().Color.ToRGBValues());
        }

        [Fact]
        public void OpeningUnderAProductIsRefusedByTheLicenceAndOpeningWithoutOneIsNot()
        {
            string path = InvoicePdf();

            // Naming a product makes the constructor throw the licence exception, while the plain
            // constructor opens the file and reports one page.
            Assert.Throws<PDFToolkitLicenseException>(() => new PDFDocument(path, "kingfisher"));
            Assert.Equal(1, new PDFDocument(path).PDDocument.getNumberOfPages());
        }
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.PDDocument: a PDF read by PdfPig (page access,
// the encryption flag) or built here; save() writes its pages, with any text added to them, through
// PdfPig's PdfDocumentBuilder.
using System;
using System.Collections.Generic;
using org.apache.pdfbox.pdmodel.encryption;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Exceptions;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace org.apache.pdfbox.pdmodel
{
    public class PDDocument
    {
        private readonly List<PDPage> pages = new List<PDPage>();
        // The PdfPig document this one opened, closed with it; null for a built document.
        private PdfDocument opened;
        private bool encrypted;

        /// <summary>An empty document.</summary>
        public PDDocument() { }

        public static PDDocument load(java.io.File file)
        {
            byte[] bytes;
            try
            {
                bytes = System.IO.File.ReadAllBytes(file.getPath());
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                throw new java.io.FileNotFoundException(file.getPath() + " (" + ex.Message + ")");
            }
            PdfDocument pdf;
            try
            {
                pdf = PdfDocument.Open(bytes);
            }
            catch (PdfDocumentEncryptedException ex)
            {
                throw new InvalidPasswordException("Cannot decrypt PDF, the password is incorrect", ex);
            }
            catch (Exception ex)
            {
                throw new java.io.IOException("Error: cannot read " + file.getPath() + ": " + ex.Message, ex);
            }
            var document = new PDDocument { opened = pdf, encrypted = pdf.IsEncrypted };
            for (int i = 1; i <= pdf.NumberOfPages; i++)
                document.pages.Add(new PDPage(pdf, i));
            return document;
        }

        public int getNumberOfPages() => pages.Count;

        /// <summary>The page at a zero-based index.</summary>
        public PDPage getPage(int pageIndex) => pages[pageIndex];

        public PDPageTree getPages() => new PDPageTree(pages);

        public void addPage(PDPage page) => pages.Add(page);

        public bool isEncrypted() => encrypted;

        /// <summary>
        /// Only the pages and the text added to them are written: a rotation given by setRotation
        /// is not, unlike PDFBox, which saves the whole document with each page's /Rotate.
        /// </summary>
        public void save(string fileName)
        {
            var builder = new PdfDocumentBuilder();
            var fonts = new Dictionary<Standard14Font, PdfDocumentBuilder.AddedFont>();
            foreach (var page in pages)
            {
                PdfPageBuilder pageBuilder;
                if (page.SourceDocument != null)
                    pageBuilder = builder.AddPage(page.SourceDocument, page.SourceNumber);
                else
                {
                    var box = page.getMediaBox();
                    pageBuilder = builder.AddPage(box.getWidth(), box.getHeight());
                }
                foreach (var shown in page.AddedText)
                {
                    if (!fonts.TryGetValue(shown.Font.Standard14, out var font))
                        fonts[shown.Font.Standard14] = font = builder.AddStandard14Font(shown.Font.Standard14);
                    pageBuilder.SetTextAndFillColor(shown.Red, shown.Green, shown.Blue);
                    pageBuilder.AddText(shown.Text, shown.FontSize, new PdfPoint(shown.X, shown.Y), font);
                    pageBuilder.ResetColor();
                }
            }
            System.IO.File.WriteAllBytes(fileName, builder.Build());
        }

        public void close()
        {
            opened?.Dispose();
            opened = null;
        }
    }
}

// Stand-in for PDFBox's org.apache.pdfbox.pdmodel.PDPage: a page of a loaded document (read by
// PdfPig when first used) or a new blank page; it keeps its rotation and the text that a content
// stream adds until the document is saved.
using System.Collections.Generic;
using org.apache.pdfbox.pdmodel.common;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;

namespace org.apache.pdfbox.pdmodel
{
    public class PDPage
    {
        internal readonly PdfDocument SourceDocument;
        internal readonly int SourceNumber;
        private Page page;
        private int? rotation;
        private readonly PDRectangle blankBox;

        /// <summary>Text shown on the page by a PDPageContentStream, written when the document is saved.</summary>
        internal readonly List<PDPageContentStream.ShownText> AddedText = new List<PDPageContentStream.ShownText>();

        /// <summary>A blank US Letter page.</summary>
        public PDPage()
        {
            blankBox = new PDRectangle(612, 792);
        }

        internal PDPage(PdfDocument document, int pageNumber)
        {
            SourceDocument = document;
            SourceNumber = pageNumber;
        }

        /// <summary>The PdfPig page, or null for a blank page.</summary>
        internal Page Content
        {
            get
            {
                if (page == null && SourceDocument != null)
                    page = SourceDocument.GetPage(SourceNumber);
                return page;
            }
        }

        /// <summary>A point as PdfPig gives it (turned by the page's /Rotate, relative to the crop box)
        /// in user space, relative to the crop box.</summary>
        internal PdfPoint Unturn(PdfPoint p)
        {
            var box = Content.CropBox.Bounds;
            switch (Content.Rotation.Value)
            {
                case 90: return new PdfPoint(box.Width - p.Y, p.X);
                case 180: return new PdfPoint(box.Width - p.X, box.Height - p.Y);
                case 270: return new PdfPoint(p.Y, box.Height - p.X);
                default: return p;
            }
        }

        public int getRotation() => rotation ?? Content?.Rotation.Value ?? 0;

        public void setRotation(int degrees)
        {
            rotation = degrees;
        }

        public PDRectangle getMediaBox() => Content == null ? blankBox : PDRectangle.From(Content.MediaBox.Bounds);

        /// <summary>The crop box, which is the media box when the page sets none.</summary>
        public PDRectangle getCropBox() => Content == null ? blankBox : PDRectangle.From(Content.CropBox.Bounds);
    }
}

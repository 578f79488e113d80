/*
 * Renders small hand-built PDFs through PdfRasterizer and decodes the returned bytes with
 * System.Drawing to check pixel size, pixel format and sampled colours. Most tests take the
 * DrawPage path: TestPdf.Build makes the bytes, InputPdf opens them, page 0 is drawn in the
 * requested ImageFormat and ImageSize, and Decode turns the result into a Bitmap that outlives the
 * disposed rasterizer. A page point maps to dpi/72 pixels, and image rows run down from the top
 * while PDF y runs up, so at 72 dpi row r sits at y = height - r. Other tests cover dithering,
 * palettes, size conversion, load errors, multi-page TIFF and licensing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace ceTe.BelleTor.Rasterizer.Tests
{
    public class RasterizerTests
    {
        // A 200 x 100 pt page: a red box over (20..100, 20..80) and a blue one over (120..180, 20..80).
        const string Boxes = "1 0 0 rg 20 20 80 60 re f 0 0 1 rg 120 20 60 60 re f";

        static Bitmap Decode(byte[] data)
        {
            // The MemoryStream is left open because GDI+ needs the source stream alive for as long
            // as the decoded image is used.
            return (Bitmap)Image.FromStream(new MemoryStream(data));
        }

        static Bitmap DrawPage(string content, ImageFormat format, ImageSize size)
        {
            // Boxes gets the 200 x 100 pt page its coordinates assume; every other content string
            // here is drawn on a 200 x 32 pt strip.
            using (var pdf = new InputPdf(TestPdf.Build(content, 1, 200, content == Boxes ? 100 : 32), null))
            using (var rasterizer = new PdfRasterizer(pdf))
            {
                return Decode(rasterizer.Pages[0].Draw(format, size));
            }
        }

        /// <summary>
        /// The default branch serves "tiff-ccitt4" and any name not listed above.
        /// </summary>
        static ImageFormat Format(string name)
        {
            switch (name)
            {
                case "png-rgb": return ImageFormat.Png;
                case "png-rgba": return new PngImageFormat(PngColorFormat.RgbA);
                case "png-gray": return new PngImageFormat(PngColorFormat.Grayscale);
                case "png-mono": return new PngImageFormat(PngColorFormat.Monochrome);
                case "png-indexed": return new PngImageFormat(PngColorFormat.Indexed);
                case "jpeg": return ImageFormat.Jpeg;
                case "bmp-rgb": return ImageFormat.Bmp;
                case "bmp-mono": return new BmpImageFormat(BmpColorFormat.Monochrome);
                case "gif": return ImageFormat.Gif;
                case "tiff-rgb": return ImageFormat.TiffWithLzw;
                case "tiff-rgba": return new TiffImageFormat(TiffColorFormat.RgbA);
                case "tiff-gray": return new TiffImageFormat(TiffColorFormat.Grayscale);
                case "tiff-indexed": return new TiffImageFormat(TiffColorFormat.Indexed);
                case "tiff-ccitt3": return ImageFormat.TiffWithCcitGroup3;
                default: return ImageFormat.TiffWithCcitGroup4;
            }
        }

        [Theory]
        [InlineData("png-rgb", PixelFormat.Format24bppRgb, "color")]
        [InlineData("png-rgba", PixelFormat.Format32bppArgb, "color")]
        [InlineData("png-gray", PixelFormat.Format8bppIndexed, "gray")]
        [InlineData("png-mono", PixelFormat.Format1bppIndexed, "mono")]
        [InlineData("png-indexed", PixelFormat.Format8bppIndexed, "color")]
        [InlineData("jpeg", PixelFormat.Undefined, "color")]
        [InlineData("bmp-rgb", PixelFormat.Format24bppRgb, "color")]
        [InlineData("bmp-mono", PixelFormat.Format1bppIndexed, "mono")]
        [InlineData("gif", PixelFormat.Undefined, "color")]
        [InlineData("tiff-rgb", PixelFormat.Undefined, "color")]
        [InlineData("tiff-rgba", PixelFormat.Format32bppArgb, "color")]
        [InlineData("tiff-gray", PixelFormat.Undefined, "gray")]
        [InlineData("tiff-indexed", PixelFormat.Undefined, "color")]
        [InlineData("tiff-ccitt3", PixelFormat.Undefined, "mono")]
        [InlineData("tiff-ccitt4", PixelFormat.Undefined, "mono")]
        public void Each_format_draws_a_decodable_image_of_the_page_at_96_dpi(string format, PixelFormat pixelFormat, string red)
        {
            using (Bitmap image = DrawPage(Boxes, Format(format), ImageSize.Dpi96))
            {
                // 200 x 100 pt at 96/72 px per pt is 266.67 x 133.33, so the expected 267 x 133 is
                // rounded to nearest.
                Assert.Equal(new Size(267, 133), image.Size);
                // Undefined marks the formats whose decoded pixel format the test leaves open.
                if (pixelFormat != PixelFormat.Undefined)
                    Assert.Equal(pixelFormat, image.PixelFormat);
                // At 96 dpi, pixel (67, 67) is 50.25 pt in from the left and the top, which is PDF
                // point (50.25, 49.75), inside the red box. Pixel (5, 5) is 3.75 pt in, on white
                // paper.
                Color inRed = image.GetPixel(67, 67), outside = image.GetPixel(5, 5);
                Assert.True(outside.R > 240 && outside.G > 240 && outside.B > 240, outside.ToString());
                if (red == "color")
                    Assert.True(inRed.R > 200 && inRed.G < 60 && inRed.B < 60, inRed.ToString());
                else if (red == "gray")
                    Assert.True(inRed.R == inRed.G && inRed.G == inRed.B && inRed.R > 50 && inRed.R < 110, inRed.ToString());
                else // the red (gray 76) box is dithered to mostly black
                    Assert.InRange(WhiteShare(image.Clone(new Rectangle(40, 40, 60, 60), image.PixelFormat)), 0, 0.45);
            }
        }

        [Theory]
        [InlineData("web")]
        [InlineData("windows")]
        [InlineData("octree")]
        public void Indexed_output_maps_colours_through_each_palette(string palette)
        {
            var colorFormat = PngColorFormat.Indexed;
            colorFormat.DitheringAlgorithm = DitheringAlgorithm.None;
            // With dithering off, each pixel takes a single palette entry, so pure red, blue and
            // white must come through each palette within the tolerances below.
            if (palette == "web") colorFormat.ColorPalette = Palette.WebPalette;
            else if (palette == "windows") colorFormat.ColorPalette = Palette.WindowsPalette;
            else colorFormat.ColorPalette = new AutoPalette { MaxPaletteSize = 4, QuantizationAlgorithm = QuantizationAlgorithm.Octree };

            using (Bitmap image = DrawPage(Boxes, new PngImageFormat(colorFormat), ImageSize.Dpi72))
            {
                // At 72 dpi one pixel is one point: (50, 50) lies in the red box, (150, 50) in the
                // blue one and (5, 5) outside both.
                Color red = image.GetPixel(50, 50), blue = image.GetPixel(150, 50), white = image.GetPixel(5, 5);
                Assert.True(red.R > 220 && red.G < 40 && red.B < 40, red.ToString());
                Assert.True(blue.B > 220 && blue.R < 40 && blue.G < 40, blue.ToString());
                Assert.True(white.R > 220 && white.G > 220 && white.B > 220, white.ToString());
            }
        }

        [Fact]
        public void Median_cut_splits_a_box_along_its_widest_channel()
        {
            // Black 30%, dark red 20%, blue 50% into two colours: blue spans the widest channel,
            // so the cut falls between {black, dark red} and {blue}, which keeps blue exact.
            var colorFormat = PngColorFormat.Indexed;
            colorFormat.DitheringAlgorithm = DitheringAlgorithm.None;
            colorFormat.ColorPalette = new AutoPalette { MaxPaletteSize = 2 };
            // With anti-aliasing off, the box edges add no blended colours for the two-entry
            // palette to absorb.
            var format = new PngImageFormat(colorFormat) { AntiAliasing = false };
            // The strip splits 200 pt into 60 black, 40 at red 0.4 (102 of 255) and 100 blue. Red
            // spans only 0 to 102, while blue spans 0 to 255. Pixel (150, 16) is in the middle of
            // the blue part.
            using (Bitmap image = DrawPage("0 g 0 0 60 32 re f 0.4 0 0 rg 60 0 40 32 re f 0 0 1 rg 100 0 100 32 re f", format, ImageSize.Dpi72))
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(150, 16).ToArgb());
        }

        /// <summary>
        /// Returns the fraction of pixels whose red channel is exactly 255, which in the
        /// black-and-white images here means white. For example, 1,200 white pixels in a 60 x 60
        /// clip give 0.333.
        /// </summary>
        static double WhiteShare(Bitmap image)
        {
            int white = 0;
            for (int y = 0; y < image.Height; y++)
                for (int x = 0; x < image.Width; x++)
                    if (image.GetPixel(x, y).R == 255) white++;
            return (double)white / (image.Width * image.Height);
        }

        [Theory]
        [InlineData(DitheringAlgorithm.None)]
        [InlineData(DitheringAlgorithm.FloydSteinberg)]
        public void Monochrome_none_thresholds_and_floyd_steinberg_diffuses_a_mid_gray(DitheringAlgorithm algorithm)
        {
            var colorFormat = PngColorFormat.Monochrome;
            colorFormat.DitheringAlgorithm = algorithm;
            colorFormat.DitheringPercent = 100;
            using (Bitmap image = DrawPage("0.5 g 0 0 200 32 re f", new PngImageFormat(colorFormat), ImageSize.Dpi72))
            {
                double share = WhiteShare(image);
                if (algorithm == DitheringAlgorithm.None)
                    Assert.True(share == 0 || share == 1, share.ToString());
                else
                    Assert.InRange(share, 0.35, 0.65);
            }
        }

        [Fact]
        public void Bayer_dither_keeps_white_and_black_clean_and_whitens_one_cell_of_each_tile_per_gray_level()
        {
            // At 100 percent a gray pixel of level v is white where the matrix holds less than v:
            // v cells of every 16x16 tile, as the matrix holds each of 0..255 once; white paper
            // stays white and black stays black.
            const string page = "0 g 0 0 64 32 re f 0.5 g 64 0 64 32 re f";
            int level;
            // The level comes from a grayscale render of the same page, so the expected share uses
            // the exact gray that the renderer gives for 0.5 g.
            using (Bitmap gray = DrawPage(page, new PngImageFormat(PngColorFormat.Grayscale), ImageSize.Dpi72))
                level = gray.GetPixel(96, 16).R;
            var colorFormat = PngColorFormat.Monochrome;
            colorFormat.DitheringAlgorithm = DitheringAlgorithm.Bayer;
            colorFormat.DitheringPercent = 100;
            using (Bitmap image = DrawPage(page, new PngImageFormat(colorFormat), ImageSize.Dpi72))
            {
                Assert.Equal(0, WhiteShare(image.Clone(new Rectangle(0, 0, 64, 32), image.PixelFormat)));
                // The 64 x 32 clip starts at x = 64, a multiple of 16, so it holds 8 whole 16 x 16
                // tiles. Each tile has level white cells, so the share is 8 x level / 2048 = level
                // / 256; a level of 128 would give 1,024 white pixels, a share of 0.5.
                Assert.Equal(level / 256.0, WhiteShare(image.Clone(new Rectangle(64, 0, 64, 32), image.PixelFormat)), 6);
                // The clip from x = 128 to 192 lies on unpainted paper and must be entirely white.
                Assert.Equal(1, WhiteShare(image.Clone(new Rectangle(128, 0, 64, 32), image.PixelFormat)));
            }
        }

        [Theory]
        [InlineData("fixed-cm")]
        [InlineData("fixed-mm")]
        [InlineData("max")]
        [InlineData("percentage")]
        public void Each_image_size_converts_to_pixels(string kind)
        {
            // For the max size, a height of 1 at 50 dpi gives a 50 px limit, and that limit binds:
            // the 2:1 page at that height is 100 px wide, inside the 4 x 50 = 200 px width limit.
            // For the percentage, 144 dpi turns 200 x 100 pt into 400 x 200 px, and 25% of that is
            // 100 x 50.
            ImageSize size;
            // Every case targets 100 x 50 px; 2.54 cm and 25.4 mm are one inch, which is 100 px at
            // 100 dpi, and half of that is 50.
            if (kind == "fixed-cm")
                size = new FixedImageSize { Width = 2.54f, Height = 1.27f, UnitType = UnitType.Cm, HorizontalDpi = 100, VerticalDpi = 100 };
            else if (kind == "fixed-mm")
                size = new FixedImageSize { Width = 25.4f, Height = 12.7f, UnitType = UnitType.Millimeter, HorizontalDpi = 100, VerticalDpi = 100 };
            else if (kind == "max")
                size = new MaxImageSize { MaxWidth = 4, MaxHeight = 1, HorizontalDpi = 50, VerticalDpi = 50 };
            else
                size = new PercentageImageSize { HorizontalPercentage = 25, VerticalPercentage = 25, HorizontalDpi = 144, VerticalDpi = 144 };

            using (Bitmap image = DrawPage(Boxes, ImageFormat.Png, size))
                Assert.Equal(new Size(100, 50), image.Size);
        }

        [Theory]
        [InlineData(BitmapColorFormat.Rgb, PixelFormat.Format24bppRgb)]
        [InlineData(BitmapColorFormat.RgbA, PixelFormat.Format32bppArgb)]
        [InlineData(BitmapColorFormat.Grayscale, PixelFormat.Format8bppIndexed)]
        [InlineData(BitmapColorFormat.Monochrome, PixelFormat.Format1bppIndexed)]
        public void DrawToBitmap_gives_the_colour_format_asked_for(BitmapColorFormat colorFormat, PixelFormat pixelFormat)
        {
            // Default Build arguments give one 200 x 100 pt page; at 150 dpi that is 416.67 x
            // 208.33 px, rounded to 417 x 208.
            using (var pdf = new InputPdf(TestPdf.Build(Boxes), null))
            using (var rasterizer = new PdfRasterizer(pdf))
            using (Bitmap image = rasterizer.Pages[0].DrawToBitmap(colorFormat, ImageSize.Dpi150))
            {
                Assert.Equal(pixelFormat, image.PixelFormat);
                Assert.Equal(new Size(417, 208), image.Size);
            }
        }

        [Fact]
        public void InputPdf_reads_pages_sizes_and_metadata()
        {
            using (var pdf = new InputPdf(TestPdf.Build(Boxes, 2), null))
            {
                Assert.Equal(2, pdf.Pages.Count);
                Assert.Equal(200, pdf.Pages[1].Width);
                Assert.Equal(100, pdf.Pages[1].Height);
                Assert.Equal("Test page", pdf.Title);
                Assert.Equal("Kingfisher", pdf.Author);
                Assert.Empty(pdf.Attachments);
            }
        }

        [Fact]
        public void A_wrong_password_raises_InvalidPasswordException()
        {
            // An encrypted TestPdf gets an empty content stream and no Info dictionary, whatever
            // content is passed.
            byte[] locked = TestPdf.Build("", userPassword: "secret");
            // The wrong password fails in the constructor; the same bytes then open with the right
            // one.
            Assert.Throws<InvalidPasswordException>(() => new InputPdf(locked, "wrong"));
            using (var pdf = new InputPdf(locked, "secret"))
                Assert.Equal(1, pdf.Pages.Count);
        }

        [Fact]
        public void A_broken_or_missing_file_raises_DocumentLoadException()
        {
            // The first 80 bytes of a valid PDF keep the header but lose the xref table and the
            // trailer.
            byte[] broken = new byte[80];
            Array.Copy(TestPdf.Build(Boxes), broken, broken.Length);
            Assert.Throws<DocumentLoadException>(() => new InputPdf(broken, null));
            // A fresh GUID name in the temp folder names a file that does not exist; this call
            // goes through the path constructor.
            Assert.Throws<DocumentLoadException>(() => new InputPdf(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf")));
        }

        [Fact]
        public void Multi_page_tiff_has_a_frame_per_page_and_reports_progress()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            File.WriteAllBytes(path, TestPdf.Build(Boxes, 3));
            var progress = new List<int>();
            try
            {
                byte[] tiff;
                using (var rasterizer = new PdfRasterizer(path))
                {
                    // The handler is subscribed before drawing starts, so every per-page event is
                    // recorded in the order it is raised.
                    rasterizer.RasterizerProgress += (sender, e) => progress.Add(e.PagesCompleted);
                    tiff = rasterizer.DrawToMultiPageTiff(ImageFormat.TiffWithCcitGroup4, ImageSize.Dpi72);
                }
                using (Bitmap image = Decode(tiff))
                {
                    Assert.Equal(3, image.GetFrameCount(FrameDimension.Page));
                    // Frame index 2 is the third page, 200 x 100 px at 72 dpi.
                    image.SelectActiveFrame(FrameDimension.Page, 2);
                    Assert.Equal(new Size(200, 100), image.Size);
                }
                Assert.Equal(new[] { 1, 2, 3 }, progress);
            }
            finally
            {
                // The input file is removed even when an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void AddLicense_refuses_a_key()
        {
            Assert.False(PdfRasterizer.AddLicense("ANY-KEY-1234"));
        }
    }
}

/*
 * Renders one PDF page to a bitmap and encodes it. Draw gets the bitmap from DrawImage, then
 * writes TIFF through TiffWriter and every other format through the GDI+ codec found by its MIME
 * type. DrawImage reads the colour format of BMP, PNG and TIFF formats. Monochrome formats go
 * through DrawMonochrome, which makes a gray render and hands it to ConvertToMonochromeBitmap.
 * Indexed formats and GIF go through DrawIndexed, which makes an RGB render and reduces it with a
 * quantizer's palette. All other formats are rendered directly, and every path draws its pixels
 * through ConvertToDesiredBitmap.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ceTe.BelleTor.Rasterizer
{
	public partial class PdfRasterizerPage
	{
		/// <summary>
		/// Renders the page to the specified image format and size and writes it to a stream.
		/// </summary>
		/// <param name="stream">The stream the image is written to.</param>
		/// <param name="imageFormat">The image format.</param>
		/// <param name="imageSize">The image size.</param>
		public void Draw(Stream stream,ImageFormat imageFormat,ImageSize imageSize)
		{
			// The rendered bitmap is disposed after encoding on both branches, so neither branch
			// may keep a reference to it.
			using(Bitmap image=DrawImage(imageFormat,imageSize))
			{
				if(imageFormat.FormatKind==ImageFormatKind.Tiff)
				{
					// TIFF uses TiffWriter with a page count of 1, the same writer
					// DrawToMultiPageTiff uses for many pages, so single and multi-page output are
					// encoded alike.
					using(TiffWriter writer=new TiffWriter(stream,((TiffImageFormat)imageFormat).ColorFormat.Compression,1))
					{
						writer.WritePage(image);
					}
				}
				else
				{
					// For GIF, CreateEncoderParameters returns null, so the codec's defaults
					// apply.
					image.Save(stream,imageFormat.FindCodecInfo(imageFormat.MimeType),imageFormat.CreateEncoderParameters());
				}
			}
		}

		/// <summary>
		/// Renders the page as the image format's colour format asks: monochrome and indexed
		/// formats are reduced from a gray or RGB render, the others are rendered directly.
		/// </summary>
		internal Bitmap DrawImage(ImageFormat imageFormat,ImageSize imageSize)
		{
			bool antiAliasing=imageFormat.AntiAliasing;
			// colorFormat stays null for other formats such as JPEG and GIF, so none of the type
			// tests below match them.
			object colorFormat=null;
			if(imageFormat is BmpImageFormat)
			{
				colorFormat=((BmpImageFormat)imageFormat).ColorFormat;
			}
			else if(imageFormat is PngImageFormat)
			{
				colorFormat=((PngImageFormat)imageFormat).ColorFormat;
			}
			else if(imageFormat is TiffImageFormat)
			{
				colorFormat=((TiffImageFormat)imageFormat).ColorFormat;
			}

			// Each test matches one concrete colour format class, so a format reaches at most one
			// of these branches.
			if(colorFormat is BmpMonochromeColorFormat)
			{
				BmpMonochromeColorFormat format=(BmpMonochromeColorFormat)colorFormat;
				return DrawMonochrome(imageSize,antiAliasing,format.DitheringAlgorithm,format.DitheringPercent,format.BlackThreshold);
			}
			if(colorFormat is PngMonochromeColorFormat)
			{
				PngMonochromeColorFormat format=(PngMonochromeColorFormat)colorFormat;
				return DrawMonochrome(imageSize,antiAliasing,format.DitheringAlgorithm,format.DitheringPercent,format.BlackThreshold);
			}
			if(colorFormat is TiffMonochromeColorFormat)
			{
				TiffMonochromeColorFormat format=(TiffMonochromeColorFormat)colorFormat;
				return DrawMonochrome(imageSize,antiAliasing,format.DitheringAlgorithm,format.DitheringPercent,format.BlackThreshold);
			}
			if(colorFormat is PngIndexedColorFormat)
			{
				PngIndexedColorFormat format=(PngIndexedColorFormat)colorFormat;
				return DrawIndexed(imageSize,antiAliasing,format.ColorPalette,format.DitheringAlgorithm,format.DitheringPercent);
			}
			if(colorFormat is TiffIndexedColorFormat)
			{
				TiffIndexedColorFormat format=(TiffIndexedColorFormat)colorFormat;
				return DrawIndexed(imageSize,antiAliasing,format.ColorPalette,format.DitheringAlgorithm,format.DitheringPercent);
			}
			// GIF has no colour format of its own, so it is reduced with the ImageFormat default
			// palette, dithering and percent.
			if(imageFormat.FormatKind==ImageFormatKind.Gif)
			{
				return DrawIndexed(imageSize,antiAliasing,ImageFormat.DefaultColorPalette,ImageFormat.DefaultDitheringAlgorithm,ImageFormat.DefaultDitheringPercent);
			}

			Bitmap image=ConvertToDesiredBitmap(imageFormat.OutputPixelFormat,imageFormat.ColorMode,imageSize,antiAliasing);
			// Only an 8bpp indexed direct render goes through RotateBitmap; 24- and 32-bit renders
			// are returned as drawn.
			if(image.PixelFormat==PixelFormat.Format8bppIndexed)
			{
				PdfRasterizerPage.RotateBitmap(image);
			}
			return image;
		}

		private Bitmap DrawMonochrome(ImageSize imageSize,bool antiAliasing,DitheringAlgorithm ditheringAlgorithm,int ditheringPercent,int blackThreshold)
		{
			// Colour mode 1 makes ConvertToDesiredBitmap ask the engine for its gray format, which
			// fills one byte per pixel of this 8bpp bitmap.
			Bitmap grayImage=ConvertToDesiredBitmap(PixelFormat.Format8bppIndexed,1,imageSize,antiAliasing);
			return PdfRasterizerPage.ConvertToMonochromeBitmap(PixelFormat.Format8bppIndexed,imageSize,grayImage,ditheringAlgorithm,ditheringPercent,blackThreshold);
		}

		/// <summary>
		/// Reduces an RGB render to 8bpp indexed colour with the palette (the default palette when
		/// null), diffusing the error by ditheringPercent unless dithering is None.
		/// </summary>
		private Bitmap DrawIndexed(ImageSize imageSize,bool antiAliasing,Palette palette,DitheringAlgorithm ditheringAlgorithm,int ditheringPercent)
		{
			// Colour mode 2 maps to the engine's BGR format, so each 24bpp pixel is laid out as
			// blue, green, red bytes, the order the octree walk and the dithering read.
			Bitmap colorImage=ConvertToDesiredBitmap(PixelFormat.Format24bppRgb,2,imageSize,antiAliasing);
			int width=colorImage.Width;
			int height=colorImage.Height;
			Rectangle rectangle=new Rectangle(0,0,width,height);
			Bitmap indexedImage=new Bitmap(width,height,PixelFormat.Format8bppIndexed);
			// The indexed bitmap copies the resolution, so the output keeps the DPI that imageSize
			// gave the render.
			indexedImage.SetResolution(colorImage.HorizontalResolution,colorImage.VerticalResolution);

			// The colour data is locked for ReadWrite because error diffusion, as EvaluatePixel
			// does, writes the spread error back into neighbouring pixels of this buffer.
			BitmapData colorData=colorImage.LockBits(rectangle,ImageLockMode.ReadWrite,PixelFormat.Format24bppRgb);
			try
			{
				ColorQuantizer quantizer=CreateQuantizer(palette ?? ImageFormat.DefaultColorPalette,colorData,width,height);
				ColorPalette colorPalette=indexedImage.Palette;
				RgbPixel[] entries=quantizer.Entries;
				// An 8bpp palette has 256 slots; slots past the quantizer's entries are filled
				// with black. For example, 20 entries leave slots 20 to 255 black.
				for(int i=0;i<colorPalette.Entries.Length;i++)
				{
					colorPalette.Entries[i]=i<entries.Length ? Color.FromArgb(entries[i].Red,entries[i].Green,entries[i].Blue) : Color.Black;
				}
				// Image.Palette returns a copy, so the filled palette only takes effect once it is
				// assigned back.
				indexedImage.Palette=colorPalette;

				BitmapData indexedData=indexedImage.LockBits(rectangle,ImageLockMode.WriteOnly,PixelFormat.Format8bppIndexed);
				// Only the percent is passed, not the algorithm. None sends 0 even when
				// DitheringPercent is, say, 80, while Bayer and FloydSteinberg both reach
				// PaletteDither the same way.
				BitmapDithering.PaletteDither(colorData,indexedData,ditheringAlgorithm==DitheringAlgorithm.None ? 0 : ditheringPercent,quantizer,width,height);
				quantizer.Finish();
				indexedImage.UnlockBits(indexedData);
			}
			finally
			{
				// The intermediate colour render is unlocked and disposed in finally, even when
				// quantizing or dithering throws.
				colorImage.UnlockBits(colorData);
				colorImage.Dispose();
			}
			return indexedImage;
		}

		/// <summary>
		/// Web and Windows palettes map to their fixed colours; an automatic palette is built from
		/// the image by median cut or octree, up to MaxPaletteSize colours.
		/// </summary>
		private static unsafe ColorQuantizer CreateQuantizer(Palette palette,BitmapData colorData,int width,int height)
		{
			// The Web and Windows palettes ignore the image and use fixed entries.
			if(palette.Kind==PaletteKind.Web)
			{
				ColorQuantizer web=new ColorWeightCalculator();
				web.Entries=PaletteData.Web;
				return web;
			}
			if(palette.Kind==PaletteKind.Windows)
			{
				ColorQuantizer windows=new CachedColorMapper();
				windows.Entries=PaletteData.Windows;
				return windows;
			}
			// Any kind other than Web or Windows is cast to AutoPalette, whose settings choose the
			// algorithm and the maximum palette size.
			AutoPalette autoPalette=(AutoPalette)palette;
			RgbPixel[] entries;
			if(autoPalette.QuantizationAlgorithm==QuantizationAlgorithm.Octree)
			{
				ColorOctree octree=new ColorOctree(8);
				// Rows are stepped by Stride rather than width*3 because GDI+ pads each row to
				// four bytes. For example, a width of 5 gives 15 pixel bytes and a stride of 16.
				byte* row=(byte*)colorData.Scan0.ToPointer();
				for(int y=0;y<height;y++)
				{
					for(int x=0;x<width;x++)
					{
						octree.AddColor(row+x*3);
					}
					row+=colorData.Stride;
				}
				ArrayList colors=octree.GetPalette(autoPalette.MaxPaletteSize);
				entries=new RgbPixel[colors.Count];
				for(int i=0;i<entries.Length;i++)
				{
					Color color=(Color)colors[i];
					// RgbPixel takes blue, green, red in that order, as CreatePalette also builds
					// it.
					entries[i]=new RgbPixel(color.B,color.G,color.R);
				}
			}
			else
			{
				entries=new ColorHistogram(colorData,width,height).MedianCut(autoPalette.MaxPaletteSize);
			}
			// Both automatic algorithms map pixels through HistogramMapper once their entries are
			// built.
			ColorQuantizer mapper=new HistogramMapper();
			mapper.Entries=entries;
			return mapper;
		}

		/// <summary>
		/// Renders the page at the size imageSize gives for it. colorMode picks the rendering:
		/// 1 gray (8bpp indexed), 2 RGB (24bpp), 4 ARGB (32bpp); the page is drawn over the
		/// rasterizer's background colour.
		/// </summary>
		private unsafe Bitmap ConvertToDesiredBitmap(PixelFormat pixelFormat,int colorMode,ImageSize imageSize,bool antiAliasing)
		{
			InputPdfPage page=RasterizerPDF.Pages[DeletedIndex];
			PixelSize size=imageSize.CalculatePixelSize(page);
			Bitmap image;
			try
			{
				// A failed Bitmap construction, such as one with an unsupported size, is rethrown
				// as PdfRasterizerException with the cause kept as the inner exception.
				image=new Bitmap(size.Width,size.Height,pixelFormat);
			}
			catch(Exception exception)
			{
				throw new PdfRasterizerException("Error while creating image."
					+"This may be due to unsupported image size or image resolution.",exception);
			}
			image.SetResolution(imageSize.HorizontalDpi,imageSize.VerticalDpi);

			// Colour mode 4 maps to BGRA and 1 to gray; every other value, including 2, maps to
			// BGR. pixelFormat must match this choice, since the engine fills the locked buffer
			// row by row using Stride.
			int format=colorMode==4 ? PDFium.BitmapBGRA : colorMode==1 ? PDFium.BitmapGray : PDFium.BitmapBGR;
			BitmapData data=image.LockBits(new Rectangle(0,0,size.Width,size.Height),ImageLockMode.WriteOnly,pixelFormat);
			try
			{
				RasterizerPDF.Engine.RenderPage(page.PageHandle,data.Scan0,data.Stride,format,size.Width,size.Height,Library.BackgroundColor.ToArgb(),antiAliasing);
			}
			finally
			{
				// Unlocking in finally leaves the bitmap usable, and not locked, even when
				// rendering throws.
				image.UnlockBits(data);
			}
			return image;
		}
	}
}

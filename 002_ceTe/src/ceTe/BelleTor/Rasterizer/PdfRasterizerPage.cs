using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents a single page in a PDF document.
	/// </summary>
	public partial class PdfRasterizerPage : IDisposable
	{
		private InputPdf RasterizerPDF;
		private int DeletedIndex;
		private PdfRasterizer Library;

		/// <summary>
		/// Replaces the palette entries of the Bitmap image with the shared palette data.
		/// </summary>
		/// <param name="image">The Bitmap image whose palette is replaced.</param>
		private static void RotateBitmap(Bitmap image)
		{
			// The palette is copied, edited and assigned back, because Bitmap.Palette returns a
			// copy and editing its entries alone has no effect on the image.
			ColorPalette colorPalette=image.Palette;

			// Entry count follows the image's palette, so PaletteData.Grayscale must have at least
			// that many entries; 256 for an 8bpp image.
			for(int counter=0;counter<colorPalette.Entries.Length;counter++)
			{
				colorPalette.Entries[counter]=PaletteData.Grayscale[counter];
			}

			image.Palette=colorPalette;
		}
		
		/// <summary>
		/// This method converts a color format images to monochrome format same as desired image size
		/// </summary>
		/// <param name="currentPixelFormat">Pixel format of current image</param>
		/// <param name="imageSize">Size of desired image</param>
		/// <returns>The monochrome image.</returns>
		private static Bitmap ConvertToMonochromeBitmap(PixelFormat currentPixelFormat,ImageSize imageSize,Bitmap colorImage ,DitheringAlgorithm antiAliasing,int ditheringPercentage,int blackThreshold)
		{
			Bitmap monochromeImage;
			Rectangle rectangle;
			int width=colorImage.Width;
			int height=colorImage.Height;
			
			rectangle=new Rectangle(0,0,width,height);
			monochromeImage=null;

			try
			{
				// 1bpp images are created here and filled below through LockBits.
				monochromeImage=new Bitmap(width, height, PixelFormat.Format1bppIndexed);
			}
			catch(Exception exception)
			{
				throw new PdfRasterizerException("Error while creating image."
					+"This may be due to unsupported image size or image resolution.",exception);
			}
			
			// Carries the source resolution over so the monochrome result keeps the same DPI as
			// the render.
			monochromeImage.SetResolution(colorImage.HorizontalResolution,colorImage.VerticalResolution);

			// The source palette is replaced before locking, because a palette cannot be changed
			// while the bits are locked.
			PdfRasterizerPage.RotateBitmap(colorImage);

			BitmapData colorImageBitmapData=colorImage.LockBits(rectangle,ImageLockMode.ReadOnly,currentPixelFormat);
			BitmapData monochromeBitmapData=monochromeImage.LockBits(rectangle,ImageLockMode.WriteOnly,PixelFormat.Format1bppIndexed);

			// None selects plain thresholding by blackThreshold, Bayer selects the ordered
			// tables, and any other value uses Floyd-Steinberg by ditheringPercentage.
			if(antiAliasing==DitheringAlgorithm.None)
			{
				BitmapDithering.PackMonochromeRows(colorImageBitmapData,monochromeBitmapData,width,height,blackThreshold);
			}
			else if(antiAliasing==DitheringAlgorithm.Bayer)
			{
				BitmapDithering.BayerDither(colorImageBitmapData,monochromeBitmapData,ditheringPercentage,width,height);
			}
			else
			{
				BitmapDithering.SerpentineDither(colorImageBitmapData,monochromeBitmapData,ditheringPercentage,width,height);
			}

			// Both images are unlocked before the source is disposed; disposing a locked bitmap
			// would leave its buffer locked.
			monochromeImage.UnlockBits(monochromeBitmapData);
			colorImage.UnlockBits(colorImageBitmapData);

			if(colorImage!=null)
			{
				colorImage.Dispose();
			}

			return monochromeImage;
		}

		/// <summary>
		/// Renders the page to the specified image format and size.
		/// </summary>
		/// <param name="imageFormat">The image format.</param>
		/// <param name="imageSize">The image size.</param>
		/// <returns>A byte array containing the rendered PDF page data.</returns>
		public byte[] Draw(ImageFormat imageFormat,ImageSize imageSize)
		{
			// The whole page is encoded in memory, so the peak memory use is the size of the
			// encoded image plus this copy of it.
			MemoryStream imageStream=new MemoryStream();
			Draw(imageStream,imageFormat,imageSize);

			byte[] imageData=new byte[imageStream.Length];
			// The stream is rewound because Draw leaves its position at the end of the written
			// data.
			imageStream.Seek(0,SeekOrigin.Begin);
			imageStream.Read(imageData,0,imageData.Length);
			imageStream.Close();

			return imageData;
		}

		
		/// <summary>
		/// Renders the page to a System.Drawing.Bitmap of the specified color format and size with specified antialiasing setting.
		/// </summary>
		/// <param name="colorFormat">Color format of bitmap required.</param>
		/// <param name="imageSize">Size of bitmap required</param>
		/// <param name="antiAliasing">Whether antialiasing is used while rendering the page.</param>
		/// <returns>Desired bitmap</returns>
		public Bitmap DrawToBitmap(BitmapColorFormat colorFormat,ImageSize imageSize,bool antiAliasing)
		{
			if(colorFormat==BitmapColorFormat.Grayscale)
			{
				// The numeric argument pairs with the pixel format: 1 for 8bpp indexed, 4 for
				// 32bpp ARGB, 2 for 24bpp RGB.
				Bitmap grayscaleBitMap=ConvertToDesiredBitmap(
					PixelFormat.Format8bppIndexed,1,imageSize,antiAliasing);


				// The indexed render gets the shared palette here, after rendering.
				PdfRasterizerPage.RotateBitmap(grayscaleBitMap);

				return grayscaleBitMap;
			}
			else if(colorFormat==BitmapColorFormat.Monochrome)
			{
				// Monochrome goes through an 8bpp intermediate that ConvertToMonochromeBitmap
				// disposes; the caller owns only the 1bpp result.
				Bitmap monochromeImageTemp=ConvertToDesiredBitmap(
					PixelFormat.Format8bppIndexed,1,imageSize,antiAliasing);

				return PdfRasterizerPage.ConvertToMonochromeBitmap(PixelFormat.Format8bppIndexed,imageSize,monochromeImageTemp,ImageFormat.DefaultDitheringAlgorithm,
					ImageFormat.DefaultDitheringPercent,ImageFormat.DefaultBlackThreshold);
			}
			else if(colorFormat==BitmapColorFormat.RgbA)
			{
				return ConvertToDesiredBitmap(PixelFormat.Format32bppArgb,4,imageSize,antiAliasing);
			}
			else
			{
				// Every colour format besides Grayscale, Monochrome and RgbA falls back to 24bpp
				// RGB.
				return ConvertToDesiredBitmap(PixelFormat.Format24bppRgb,2,imageSize,antiAliasing);
			}
		}

		/// <summary>
		/// Renders the page to a System.Drawing.Bitmap of the specified color format and size
		/// with default antialiasing setting.
		/// </summary>
		/// <param name="colorFormat">Color format of bitmap required.</param>
		/// <param name="imageSize">Size of bitmap required</param>
		/// <returns>Desired bitmap</returns>
		public Bitmap DrawToBitmap(BitmapColorFormat colorFormat,ImageSize imageSize)
	    {	
			// Antialiasing is on by default.
			return(DrawToBitmap(colorFormat,imageSize,true));
		}

		internal PdfRasterizerPage(InputPdf _RasterizerPDF,int _DeletedIndex,PdfRasterizer _Library)
		{
			RasterizerPDF=_RasterizerPDF;
			DeletedIndex=_DeletedIndex;
			Library=_Library;
		}

		internal int _Deleted
		{
			get
			{
				return DeletedIndex;
			}
		}

		void Dispose2()
		{	
			RasterizerPDF=null;
		}

		void Dispose3()
		{
			RasterizerPDF=null;
		}

		/// <summary>
		/// Both branches only drop the document reference, so disposing twice is harmless.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
		{
			if(bDisposing)
			{					
				Dispose2();
			}
			else
			{
				Dispose3();
			}
		}

		/// <summary>
		/// Provides controlled method to alternative of distructors
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}

using System;
using System.Collections;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Converts PDF document type to a raster image type.
	/// </summary>
	/// <exclude/>
	public partial class PdfRasterizer : IDisposable
	{
		private ProgressChangedEventHandler m_progressChangedEvent;
		private PdfRasterizerPageList m_pages;
		private ArrayList m_documentsToDispose;
		private Color m_bgColor=Color.White;

		/// <summary>
		/// Represents a PDF document that can be converted to a raster image.
		/// </summary>
		/// <param name="inputPdf"> Instance of <see cref="InputPdf"/> class that represents
		/// an input PDF document.</param>
		/// <param name="startPageNumber">The starting page number to be rasterized.</param>
		/// <param name="pageCount">The number of pages in an input PDF document to be 
		/// converted to a raster image.</param>

		public PdfRasterizer(InputPdf inputPdf, int startPageNumber, int pageCount)
		{
			// startPageNumber is 1-based, so the loop covers indexes startPageNumber - 1 through
			// startPageNumber + pageCount - 2. Example: start 3 with count 2 gives indexes 2 and
			// 3. A count of zero or less adds no pages.
			int startingPageIndex = startPageNumber - 1;
			int endingPageIndex= startPageNumber + pageCount -1;
			this.m_pages = new PdfRasterizerPageList();
			for (int i = startingPageIndex; i < endingPageIndex; i++)
			{
				PdfRasterizerPage currentPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(currentPage);
			}
			// The passed document is not tracked here, so it stays owned by the caller and is not
			// disposed with this rasterizer.
			this.m_documentsToDispose = new ArrayList();

		}
		/// <summary>
		/// Represents a PDF document that can be converted to a raster image.
		/// </summary>
		/// <param name="filePath">Name of the PDF input file to be rasterized.</param>
		/// <param name="startPageNumber">The starting page number to be rasterized.</param>
		/// <param name="pageCount">The number of pages in an input PDF document to be 
		/// converted to a raster image.</param>

		public PdfRasterizer(string filePath, int startPageNumber, int pageCount)
		{
			// A document opened from a path belongs to this rasterizer and is disposed along with
			// it.
			InputPdf inputPdf = new InputPdf(filePath);
			this.m_pages = new PdfRasterizerPageList();
			int startingPageIndex = startPageNumber - 1;
			int endingPageIndex = startPageNumber + pageCount - 1;
			for (int i = startingPageIndex; i < endingPageIndex; i++)
			{
				PdfRasterizerPage currentPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(currentPage);
			}
			this.m_documentsToDispose = new ArrayList();
			this.m_documentsToDispose.Add(inputPdf);
		}

		/// <summary>
		/// Represents a PDF document that can be converted to a raster image.
		/// </summary>
		/// <param name="inputPdf"> Instance of <see cref="InputPdf"/> class that represents
		/// an input PDF document.</param>

		public PdfRasterizer(InputPdf inputPdf)
		{
			this.m_pages = new PdfRasterizerPageList();
			// Queues every page of the document, starting at index 0.
			for (int i = 0; i < inputPdf.Pages.Count; i++)
			{
				PdfRasterizerPage currentPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(currentPage);
			}
			this.m_documentsToDispose = new ArrayList();
		}
		/// <summary>
		/// Represents a PDF document that can be converted to a raster image.
		/// </summary>
		/// <param name="filePath">Name of the PDF input file to be rasterized.</param>

		public PdfRasterizer(string filePath)
		{
			InputPdf inputPdf = new InputPdf(filePath);
			this.m_pages = new PdfRasterizerPageList();
			for (int i = 0; i < inputPdf.Pages.Count; i++)
			{
				PdfRasterizerPage currentPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(currentPage);
			}
			this.m_documentsToDispose = new ArrayList();
			this.m_documentsToDispose.Add(inputPdf);
		}

		/// <summary>
		/// Adds the license key to evaluate the component. 
		/// </summary>
		/// <param name="licenseKey">License key that unlocks this component with 
		/// full functionality.</param>
		/// <returns>True, if the license key is successfully added, else false.</returns>

        public static bool AddLicense(string licenseKey)
		{
            // Static, so a license can be added before any rasterizer exists.
            return LicenseManager.Add(licenseKey);
		}

		/// <summary>
		/// Adds more PDF documents to the collection of the input PDF documents.
		/// </summary>
		/// <param name="inputPdf"> Instance of <see cref="InputPdf"/> class that represents
		/// an input PDF document.</param>
		/// <param name="startPageNumber">The starting page number to be rasterized.</param>
		/// <param name="pageCount">The number of pages in the input PDF document to 
		/// be rasterized.</param>

		public void Append(InputPdf inputPdf, int startPageNumber, int pageCount)
		{
			// Uses the same 1-based range rule as the constructors. Pages go after those already
			// queued, and inputPdf stays owned by the caller.
			int startingPageIndex = startPageNumber - 1;
			int endingPageIndex = startPageNumber + pageCount - 1;
			for (int i = startingPageIndex; i < endingPageIndex; i++)
			{
				PdfRasterizerPage newPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(newPage);
			}

		}

		/// <summary>
		/// Adds more PDF documents to the collection of the input PDF documents.
		/// </summary>
		/// <param name="filePath">Name of the input PDF file to be rasterized.</param>
		/// <param name="startPageNumber">The starting page number to be rasterized.</param>
		/// <param name="pageCount">The number of pages in the input PDF document to 
		/// be rasterized.</param>

		public void Append(string filePath, int startPageNumber, int pageCount)
		{
			InputPdf inputPdf = new InputPdf(filePath);
			int startingPageIndex = startPageNumber - 1;
			int endingPageIndex = startPageNumber + pageCount - 1;
			for (int i = startingPageIndex; i < endingPageIndex; i++)
			{
				PdfRasterizerPage newPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(newPage);
			}
			// Only documents opened here from a path are tracked for disposal.
			this.m_documentsToDispose.Add(inputPdf);
		}
		/// <summary>
		/// Adds more PDF documents to the collection of the input PDF documents to be
		/// converted into raster images.
		/// </summary>
		/// <param name="inputPdf"> Instance of <see cref="InputPdf"/> class that represents
		/// an input PDF document.</param>

		public void Append(InputPdf inputPdf)
		{
			for (int i = 0; i < inputPdf.Pages.Count; i++)
			{
				PdfRasterizerPage newPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(newPage);
			}
		}
		/// <summary>
		/// Adds more PDF documents to the collection of the input PDF documents to be
		/// converted into raster images.
		/// </summary>
		/// <param name="filePath">Name of the PDF input file to be rasterized.</param>


		public void Append(string filePath)
		{
			InputPdf inputPdf = new InputPdf(filePath);
			for (int i = 0; i < inputPdf.Pages.Count; i++)
			{
				PdfRasterizerPage newPage = new PdfRasterizerPage(inputPdf, i, this);
				this.m_pages.AddPage(newPage);
			}
			this.m_documentsToDispose.Add(inputPdf);
		}
		/// <summary>
		/// Gets a collection of pages in an input PDF file. 
		/// </summary>
		/// <value>Represents a collection of input PDF pages.</value>

		public PdfRasterizerPageList Pages
		{
			get
			{
				return this.m_pages;
			}
		}
		/// <summary>
		/// Converts an input PDF file to a TIFF image file.
		/// </summary>
		/// <param name="tiffImageFormat">An instance of the <see cref="TiffImageFormat"/>
		/// class that represents the color format of the image being saved.</param>
		/// <param name="imageSize">The width and height of the output image in the
		/// TIFF document.</param>
		/// <returns>Returns an array of TIFF image bytes.</returns>

		public byte[] DrawToMultiPageTiff(TiffImageFormat tiffImageFormat, ImageSize imageSize)
		{
			// Renders into memory, then copies the whole stream into an array sized from its
			// length.
			MemoryStream stream = new MemoryStream();
			this.DrawToMultiPageTiff(stream, tiffImageFormat, imageSize);
			byte[] imageBytes = new byte[(int)(stream.Length)]; 			
			// Rewinds first, since writing leaves the position at the end of the data.
			stream.Seek(0, SeekOrigin.Begin);
			stream.Read(imageBytes,0,imageBytes.Length);	
			stream.Close();

			return imageBytes;
		}

		/// <summary>
		/// Converts an input PDF file to a TIFF image file.
		/// </summary>
		/// <param name="fileName">Name of the output TIFF image file path.</param>
		/// <param name="tiffImageFormat">An instance of the <see cref="TiffImageFormat"/>
		/// class that represents the color format of the image being saved.</param>
		/// <param name="imageSize">The width and height of the output image in the
		/// TIFF document.</param>

		public void DrawToMultiPageTiff(string fileName, TiffImageFormat tiffImageFormat, 
			ImageSize imageSize)
		{
			// FileMode.Create overwrites any existing file of the same name.
			FileStream tifFileStream = new FileStream(fileName, FileMode.Create);
			this.DrawToMultiPageTiff(tifFileStream, tiffImageFormat, imageSize);
			tifFileStream.Flush();
			tifFileStream.Close();
		}
		/// <summary>
		/// Gets and sets the color of the image background.
		/// </summary>
		/// <value>The color of the image background. The space around the image background
		/// would appear with the specified background color. The default value is <i>Color.White</i>.</value>

		public Color BackgroundColor
		{
			get
			{
				return this.m_bgColor;
			}
			set
			{
				this.m_bgColor = value;
			}
		}
		/// <summary>
		/// Occurs when the rasterizer component has changed its progress 
		/// to convert the PDF document type to a raster image.
		/// </summary>

		public event ProgressChangedEventHandler RasterizerProgress
		{
			// Synchronized locks on this instance, so handlers added or removed on several threads
			// are not lost.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.m_progressChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.m_progressChangedEvent -= value;
			}
		}
		/// <exclude/>
		protected void raise_RasterizerProgress(object value0, RasterizerProgressChangedEventArgs value1)
		{
			// The delegate is copied first, so a handler removed on another thread between the
			// null check and the call cannot cause a null invocation.
			ProgressChangedEventHandler handler1 = m_progressChangedEvent;
			if (handler1 != null)
			{
				handler1(value0, value1);
			}
		}

		#region private implementation

		private void ReleaseManagedResources()
		{ 
			this.ReleaseDocuments();
		}

		/// <summary>
		/// Disposes only the documents this rasterizer opened itself. The list is set to null at
		/// the end, so a repeated call does nothing.
		/// </summary>
		private void ReleaseDocuments()
		{
			if (this.m_documentsToDispose != null)
			{
				foreach (object doc in this.m_documentsToDispose)
				{
					IDisposable documentDisposable = doc as IDisposable;
					if (documentDisposable != null)
					{
						documentDisposable.Dispose();
					}
				}
				IDisposable disposable = this.m_documentsToDispose as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
				this.m_documentsToDispose = null;
			}
		}

		#endregion
		/// <exclude/>
		protected virtual void Dispose(bool disposing)
		{
			// Both branches reach ReleaseDocuments; the page list is not released here.
			if (disposing)
			{ 
				this.ReleaseManagedResources();  
			}
			else
			{
				this.ReleaseDocuments();
			}
		}

		/// <exclude/>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}

using System.Drawing;
using System.IO;

namespace ceTe.BelleTor.Rasterizer
{
	public partial class PdfRasterizer
	{
		/// <summary>
		/// Converts the pages to one TIFF, a frame per page, written to a stream. Progress is
		/// raised after every page.
		/// </summary>
		/// <param name="stream">The stream the TIFF is written to.</param>
		/// <param name="tiffImageFormat">The TIFF color format of the pages.</param>
		/// <param name="imageSize">The width and height of every page.</param>
		public void DrawToMultiPageTiff(Stream stream, TiffImageFormat tiffImageFormat, ImageSize imageSize)
		{
			using (TiffWriter writer = new TiffWriter(stream, tiffImageFormat.ColorFormat.Compression, this.m_pages.Count))
			{
				for (int i = 0; i < this.m_pages.Count; i++)
				{
					using (Bitmap image = this.m_pages[i].DrawImage(tiffImageFormat, imageSize))
					{
						writer.WritePage(image);
					}
					this.raise_RasterizerProgress(this, new RasterizerProgressChangedEventArgs(i + 1));
				}
			}
		}
	}
}

using System;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Encapsulates a collection of pages in a PDF file.
	/// </summary>
	/// <remarks>
	/// <para>Instances of the InputPdfPageList class are read-only. 
	/// A collection of pages is created automatically for an input PDF document.
	/// </para>
	/// </remarks>
	public class InputPdfPageList : IDisposable
	{

		/// <summary>
		/// Returns the number of pages in the input PDF document.
		/// </summary>

		public int Count 
		{
			get 
			{ 
				return this.m_pages.Length;
			}
		}
       
		/// <summary>
		/// Returns the <see cref="InputPdfPage"/> at the specified index.
		/// </summary>
		/// <param name="index">The index to the <see cref="InputPdfPage"/> object
		/// to return.</param>
		/// <returns>Returns the <see cref="InputPdfPage"/> at the specified index in an
		/// array of pages.
		///  The pages in the source PDF file are indexed sequentially 
		///  starting with 0.</returns>

		public InputPdfPage this[int index]
		{
			get 
			{
				// Pages are built on first access and cached in their slot. Indexes outside 0 to
				// Count - 1, negatives included, throw instead of returning null.
				InputPdfPage[] pages = this.m_pages;
				if ((index < pages.Length) && (index >= 0))
				{
					if (pages[index] == null)
					{
						this.m_pages[index] = new InputPdfPage(this.m_inputPdf, index);
					}
					return this.m_pages[index];
				}
				throw new PdfRasterizerException("Page index is out of bounds");
			}
		}

#region private implementation

		private InputPdfPage[] m_pages;
		private InputPdf m_inputPdf;

		private void ReleaseManagedResources()
		{ 
			this.ReleasePages();
		}

		/// <summary>
		/// Disposes every page created so far, then drops the array and the document reference. A
		/// second call finds m_pages null and only clears the fields again.
		/// </summary>
		private void ReleasePages()
		{

			InputPdfPage[] pages = this.m_pages;
			if (pages != null)
			{
				for (int i = 0; i < pages.Length; i++)
				{
					IDisposable page = pages[i];
					if (page != null)
					{
						page.Dispose();
					}
					pages[i] = null;
				}	
			}
			this.m_pages = null;
			this.m_inputPdf = null;
		}

		internal unsafe InputPdfPageList(InputPdf inputPdf)
		{
			this.m_inputPdf = inputPdf;
			// One slot per page reported by the engine; each slot stays null until the indexer
			// first reads it.
			this.m_pages = new InputPdfPage[inputPdf.Engine.GetPageCount(inputPdf.DocumentHandle)];
		}

		/// <summary>
		/// Clears the cached slot without disposing the page, so the next indexer read builds a new
		/// one.
		/// </summary>
		internal void ClearPage(int pageIndex)
		{
			this.m_pages[pageIndex] = null;
		}

#endregion 

		/// <exclude/>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{ 
				this.ReleaseManagedResources();  
			}
			else
			{
				this.ReleasePages();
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

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Encapsulates a collection of <see cref="PdfRasterizerPage"/> objects.
	/// </summary>
	public class PdfRasterizerPageList : IDisposable
	{

		List<PdfRasterizerPage> pageList=
		new List<PdfRasterizerPage>();

		/// <summary>
		/// Returns an instance of a <see cref="PdfRasterizerPage"/> object.
		/// </summary>
		/// <param name="index">The zero-based index of the page.</param>
		/// <returns>The page at the specified index.</returns>
		public PdfRasterizerPage this[int index]
		{
			get
			{
				// A negative index is not caught here; List throws ArgumentOutOfRangeException for
				// it.
				if(index<pageList.Count)
				{
					return pageList[index];
				}
				else
				{
					throw new PdfRasterizerException("Page number is out of bounds");
				}
			}
		}

		void Dispose2()
		{
			PurgePageList();
		}

		/// <summary>
		/// Clears the entries and then drops the list, so after disposal Count and the indexer
		/// throw NullReferenceException.
		/// </summary>
		void PurgePageList()
		{
			List<PdfRasterizerPage> localPageList=pageList;

			if(localPageList!=null)
			{
				// The entries are set to null without disposing the pages.
				for(int index=0;index<localPageList.Count;index++)
				{
					pageList[index]=null;
				}
			}

			pageList=null;
		}

		/// <summary>
		/// Gets the count of pages in this list of pages.
		/// </summary>
		public int Count
		{
			get
			{ 
				return pageList.Count;
			}
		}

		internal PdfRasterizerPageList()
		{
		}

		internal void AddPage(PdfRasterizerPage _PDFPage)
		{  
			pageList.Add(_PDFPage);
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
		{
			if(bDisposing)
			{
				Dispose2();
			}
			else
			{
				PurgePageList();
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

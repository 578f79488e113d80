using System;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Encapsulates the number of pages converted so far during the rasterizer process.
	/// </summary>
    /// <remarks>Pages rasterized get added as one to the PagesCompleted property of
    /// this class</remarks>
	public class RasterizerProgressChangedEventArgs : EventArgs
	{
		private int m_pagesCompleted;

        /// <summary>
        /// Returns the value of total number of pages converted.
        /// </summary>

		public int PagesCompleted
		{
			get
			{
				return this.m_pagesCompleted;
			}
		}

		/// <summary>
		/// Internal, so only the rasterizer creates these, and the count cannot change after the
		/// event is raised.
		/// </summary>
		internal RasterizerProgressChangedEventArgs(int pagesCompleted)
		{
			this.m_pagesCompleted = pagesCompleted;

		}

	}

}

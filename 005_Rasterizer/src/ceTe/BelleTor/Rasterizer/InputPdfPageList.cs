/*
 * Holds one slot per page of an InputPdf and creates each InputPdfPage only when it is first
 * indexed. ClearPage empties a slot so the next access builds a fresh page. Dispose disposes every
 * page created so far and drops both references.
 */
using System;




namespace ceTe.BelleTor.Rasterizer {
	///<include file='Rasterizer.xml' path='docs/class[@name="InputPdfPageList"]/doc/*'></include>
	public class InputPdfPageList : IDisposable {
		
		///<include file='Rasterizer.xml' path='docs/class[@name="InputPdfPageList"]/count/*'></include>
		public int Count {
			get { return _Items.Length; }
		}
		
		///<include file='Rasterizer.xml' path='docs/class[@name="InputPdfPageList"]/this[]/*'></include>
		public InputPdfPage this[int index] {
			get {

				InputPdfPage[] items = _Items;

				// Out-of-range indexes raise PdfRasterizerException rather than
				// IndexOutOfRangeException.
				if ( index >= items.Length || index < 0 )
					throw new PdfRasterizerException("Page index is out of bounds");

				if ( items[index] == null )
					_Items[index] = new InputPdfPage(_InputPdf, index);

				return _Items[index];
			}
		}
		
		private InputPdfPage[] _Items;
		private InputPdf _InputPdf;
		
		private void Release() {
		
			if ( _Items != null )
				for ( int i = 0; i < _Items.Length; i ++ ) {
					if ( _Items[i] != null )
						_Items[i].Dispose();
					_Items[i] = null;
				}
						
			_Items = null;
			_InputPdf = null;
		}

		internal unsafe InputPdfPageList(InputPdf inputPdf) {
			_InputPdf = inputPdf;
			// The native page count is read once here, so the array length fixes Count for the
			// list's lifetime.
			_Items = new InputPdfPage[inputPdf.NativeDocument.GetPageCount(inputPdf.UnmanagedDataSource)];
		}

		internal void ClearPage(int itemPosition) {
			_Items[itemPosition] = null;
		}
		
		#region IDisposable Members
		
		private void ReleaseAll() {
			Release();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing) {
			// Both branches end in Release, so the outcome is the same either way.
			if ( disposing )
				ReleaseAll();
			else
				Release();
		}
		

		///<include file='Rasterizer.xml' path='docs/class[@name="InputPdfPageList"]/dispose/*'></include>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		#endregion
		
	}
}

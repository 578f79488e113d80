namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents the method that will handle the <see cref="PdfRasterizer.RasterizerProgress"/> event.
	/// </summary>
	/// <exclude/>
	public delegate void ProgressChangedEventHandler(object sender, RasterizerProgressChangedEventArgs e);
}

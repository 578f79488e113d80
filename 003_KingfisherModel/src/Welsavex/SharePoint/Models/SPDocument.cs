namespace Welsavex.SharePoint.Models
{
    /// <summary>
    /// A SharePoint document carried by an input file; the models only hold a reference to it.
    /// </summary>
    public class SPDocument
    {
    }
}

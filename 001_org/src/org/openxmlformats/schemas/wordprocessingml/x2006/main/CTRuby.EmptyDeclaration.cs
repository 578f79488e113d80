namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// An XML element of type {@link CTRuby}(@http://schemas.openxmlformats.org/wordprocessingml/2006/main). This is a complex type.
	/// </summary>
	public partial interface CTRuby : org.apache.xmlbeans.XmlObject
	{
    }
}

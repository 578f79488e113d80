namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// An XML element of type {@link CTRubyContent}(@http://schemas.openxmlformats.org/wordprocessingml/2006/main). This is a complex type.
    /// </summary>
    public interface CTRubyContent : org.apache.xmlbeans.XmlObject
	{
	}
}

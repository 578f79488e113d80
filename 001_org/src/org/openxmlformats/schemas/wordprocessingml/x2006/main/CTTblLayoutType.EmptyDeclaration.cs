namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using SchemaTypeLoader = org.apache.xmlbeans.SchemaTypeLoader;
	using XmlBeans = org.apache.xmlbeans.XmlBeans;
	using XmlObject = org.apache.xmlbeans.XmlObject;
	using XmlOptions = org.apache.xmlbeans.XmlOptions;
	using XmlValidationError = org.apache.xmlbeans.XmlValidationError;

	/// <summary>
	/// An XML element of type {@link CTTblLayoutType}(@http://schemas.openxmlformats.org/wordprocessingml/2006/main). This is a complex type.
	/// </summary>
	public partial interface CTTblLayoutType : org.apache.xmlbeans.XmlObject
	{
    }
}

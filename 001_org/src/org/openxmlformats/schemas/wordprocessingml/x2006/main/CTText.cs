/*
 * Publishes the CTText schema type through __Fields; unlike most of these interfaces, CTText
 * extends STString, XmlString and XmlAnySimpleType, so it carries a simple string value.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTText : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Same SchemaType reference as CTText.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTText.type;
		}
	}
}

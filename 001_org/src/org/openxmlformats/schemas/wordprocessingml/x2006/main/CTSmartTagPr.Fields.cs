/*
 * Exposes the CTSmartTagPr schema type as a static field of the hidden nested class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSmartTagPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Set once, when __Fields is initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSmartTagPr.type;
		}
	}
}

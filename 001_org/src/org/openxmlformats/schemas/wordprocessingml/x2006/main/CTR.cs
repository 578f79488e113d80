/*
 * Exposes the CTR schema type as a static readonly field in a nested class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTR : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Fixed after __Fields is first initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTR.type;
		}
	}
}

/*
 * Exposes the CTPicture schema type through __Fields; the interface also extends CTPictureBase.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTPicture : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Readonly, so the value cannot be replaced after initialization.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTPicture.type;
		}
	}
}

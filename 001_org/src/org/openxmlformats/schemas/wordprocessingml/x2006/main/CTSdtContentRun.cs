/*
 * Exposes the CTSdtContentRun schema type through the HideFromJava nested class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSdtContentRun : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Fixed once __Fields has been initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSdtContentRun.type;
		}
	}
}

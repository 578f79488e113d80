/*
 * Publishes the CTSdtContentCell schema type as a static field in the nested class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSdtContentCell : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once from the interface's type member.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSdtContentCell.type;
		}
	}
}

/*
 * Exposes the CTTblGrid schema type through __Fields; the interface also extends CTTblGridBase and
 * the XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTblGrid : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Fixed once __Fields has been initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTblGrid.type;
		}
	}
}

/*
 * Publishes the CTTblPrEx schema type through __Fields; the interface also extends CTTblPrExBase
 * and the XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTblPrEx : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once from CTTblPrEx.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTblPrEx.type;
		}
	}
}

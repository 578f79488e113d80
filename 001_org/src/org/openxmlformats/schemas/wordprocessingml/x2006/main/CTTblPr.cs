/*
 * Publishes the CTTblPr schema type through __Fields; the interface also extends CTTblPrBase and
 * the XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTblPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Holds the same reference as CTTblPr.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTblPr.type;
		}
	}
}

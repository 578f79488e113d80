/*
 * Publishes the CTTrPr schema type through __Fields; the interface also extends CTTrPrBase and the
 * XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTrPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Readonly, so the reference stays fixed.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTrPr.type;
		}
	}
}

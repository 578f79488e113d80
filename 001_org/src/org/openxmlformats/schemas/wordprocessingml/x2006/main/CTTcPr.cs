/*
 * Exposes the CTTcPr schema type through __Fields; the interface extends both CTTcPrInner and
 * CTTcPrBase, and CTTcPrInner itself extends CTTcPrBase.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTcPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once, when __Fields is first used.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTcPr.type;
		}
	}
}

/*
 * Exposes the CTTcPrInner schema type through __Fields; the interface also extends CTTcPrBase and
 * the XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTcPrInner : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Fixed after __Fields has been initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTcPrInner.type;
		}
	}
}

/*
 * Publishes the CTTcPrBase schema type as a static readonly field of the hidden nested class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTcPrBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Copied once from the interface's type member.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTcPrBase.type;
		}
	}
}

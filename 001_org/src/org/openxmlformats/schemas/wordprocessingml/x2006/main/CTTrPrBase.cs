/*
 * Exposes the CTTrPrBase schema type as a static readonly field of the hidden class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTrPrBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once from CTTrPrBase.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTrPrBase.type;
		}
	}
}

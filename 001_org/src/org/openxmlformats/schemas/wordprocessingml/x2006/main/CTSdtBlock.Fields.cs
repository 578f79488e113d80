/*
 * Exposes the CTSdtBlock schema type as a static readonly field of the hidden nested class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSdtBlock : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Set once, on first use of __Fields.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSdtBlock.type;
		}
	}
}

/*
 * Publishes the CTSdtDocPart schema type as a static readonly field of a hidden nested class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSdtDocPart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Same SchemaType reference as CTSdtDocPart.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSdtDocPart.type;
		}
	}
}

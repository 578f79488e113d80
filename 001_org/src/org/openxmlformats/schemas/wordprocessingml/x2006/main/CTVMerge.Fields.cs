/*
 * Publishes the CTVMerge schema type through the nested static class __Fields, hidden from Java.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTVMerge : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Copied once from CTVMerge.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTVMerge.type;
		}
	}
}

/*
 * Exposes the CTPTab schema type as a field of a nested static class that is hidden from the Java
 * view.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTPTab : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Set once, when __Fields is first used.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTPTab.type;
		}
	}
}

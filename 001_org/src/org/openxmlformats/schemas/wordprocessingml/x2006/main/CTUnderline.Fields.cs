/*
 * Exposes the CTUnderline schema type as a static field of the hidden nested class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTUnderline : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Fixed once __Fields is first used.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTUnderline.type;
		}
	}
}

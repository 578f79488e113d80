/*
 * Exposes the CTVerticalAlignRun schema type as a static readonly field of the hidden class
 * __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTVerticalAlignRun : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Readonly, set once during initialization of __Fields.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTVerticalAlignRun.type;
		}
	}
}

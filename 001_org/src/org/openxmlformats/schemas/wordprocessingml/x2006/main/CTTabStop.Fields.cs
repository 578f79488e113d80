/*
 * Publishes the CTTabStop schema type as a static readonly field of the nested class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTTabStop : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Copied once from CTTabStop.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTabStop.type;
		}
	}
}

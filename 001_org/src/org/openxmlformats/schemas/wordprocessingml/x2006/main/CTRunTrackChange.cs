/*
 * Publishes the CTRunTrackChange schema type through __Fields; the interface itself extends
 * CTTrackChange and CTMarkup as well as the XmlObject interfaces.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTRunTrackChange : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Copied once from CTRunTrackChange.type and readonly afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTRunTrackChange.type;
		}
	}
}

/*
 * Exposes the CTSdtRun schema type through __Fields, a static class kept out of the Java view.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSdtRun : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once and never reassigned afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSdtRun.type;
		}
	}
}

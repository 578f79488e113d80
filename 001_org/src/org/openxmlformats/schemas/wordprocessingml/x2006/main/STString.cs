/*
 * Exposes the STString schema type through __Fields; STString is a simple string type extending
 * XmlString and XmlAnySimpleType, and CTText builds on it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface STString : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Assigned once from the interface's type member and readonly afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STString.type;
		}
	}
}

/*
 * Exposes the CTSym schema type as a field of the hidden class __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public partial interface CTSym : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.HideFromJava()]
		public static partial class __Fields {
			/// <summary>
			/// Set once on first use of __Fields.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTSym.type;
		}
	}
}

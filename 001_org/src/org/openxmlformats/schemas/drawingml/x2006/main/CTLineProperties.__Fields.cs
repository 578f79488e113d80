/*
 * Exposes the interface's static schema type again through a static class field, read when
 * __Fields is first initialized.
 */
using IKVM.Attributes;
using org.apache.xmlbeans;
using global::org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main {
    public partial interface CTLineProperties {
        [HideFromJava]
        public static partial class __Fields {
            public static readonly SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type;
        }
    }
}

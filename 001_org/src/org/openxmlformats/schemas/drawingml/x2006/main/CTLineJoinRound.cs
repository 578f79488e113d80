/*
 * Declares an XmlObject-based element type whose only member is the static schema type that its
 * Factory reads.
 */
using IKVM.Attributes;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [SourceFile(null)]
    [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public partial interface CTLineJoinRound : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        public static readonly org.apache.xmlbeans.SchemaType type;

    }
}

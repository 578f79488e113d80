/*
 * Holds an enumerated string value for a schema type through JavaStringEnumerationHolderEx. It is
 * also declared as XmlToken, XmlNormalizedString and XmlString, so an instance can be used
 * wherever those are expected. The value itself is stored by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType" })]
    public class STPlaceholderTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty static method; calling it makes the runtime run the static constructor first if
        // needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anne()
        {
        }
        
        // Forwards the schema type and a false flag to the base constructor; this class keeps no
        // fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STPlaceholderTypeImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Static setup consists only of the call to the base class's ayaa, run once before the
        // type is first used.
        [global::IKVM.Attributes.HideFromJava]
        static STPlaceholderTypeImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ayaa();
        }

        // Deserialization constructor required by [Serializable]; it passes info and context to
        // the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected STPlaceholderTypeImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

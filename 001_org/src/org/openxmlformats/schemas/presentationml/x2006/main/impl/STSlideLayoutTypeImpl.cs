/*
 * Holds an enumerated string value for a schema type through JavaStringEnumerationHolderEx.
 * Because it also implements XmlToken, XmlNormalizedString and XmlString, an instance can be
 * passed to code expecting any of those. Storing the value is left entirely to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType" })]
    public class STSlideLayoutTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty static method; calling it makes the runtime run the static constructor first if it
        // has not yet run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anng()
        {
        }
        
        // Passes st and false on to the base constructor; nothing else is kept per instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSlideLayoutTypeImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // The static constructor only calls ayaa on the base class, once, before the type is first
        // used.
        [global::IKVM.Attributes.HideFromJava]
        static STSlideLayoutTypeImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ayaa();
        }

        // Deserialization constructor for [Serializable]; it hands info and context to the base
        // class.
        [global::IKVM.Attributes.HideFromJava]
        protected STSlideLayoutTypeImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

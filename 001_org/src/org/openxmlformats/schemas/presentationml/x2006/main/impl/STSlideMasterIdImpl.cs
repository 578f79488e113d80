/*
 * Holds an integer simple type that is declared as XmlUnsignedInt and stored in a long through
 * JavaLongHolderEx. Apart from construction and static setup, all behaviour comes from the base
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId" })]
    public class STSlideMasterIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Its body is empty; as a static member, calling it first triggers the static constructor
        // if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void annh()
        {
        }
        
        // The long-based base class covers the full unsigned 32-bit range: its top value of
        // 4294967295 is more than twice the int maximum of 2147483647.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSlideMasterIdImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Static setup is only the call to the base class's axzq, run once before first use of the
        // type.
        [global::IKVM.Attributes.HideFromJava]
        static STSlideMasterIdImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.axzq();
        }

        // Deserialization constructor for [Serializable]; it forwards info and context to the base
        // class.
        [global::IKVM.Attributes.HideFromJava]
        protected STSlideMasterIdImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

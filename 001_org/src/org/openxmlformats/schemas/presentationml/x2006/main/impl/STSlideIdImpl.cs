/*
 * Holds an integer simple type declared as XmlUnsignedInt, and stores it through JavaLongHolderEx
 * rather than an int holder. This class adds only construction and static setup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideId" })]
    public class STSlideIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty body; since it is static, calling it triggers the static constructor first if that
        // has not run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void annf()
        {
        }
        
        // A long holder is needed because an unsigned int reaches 4294967295, above the int
        // maximum of 2147483647, so for example 3000000000 would not fit in an int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSlideIdImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Calls only the base class's static axzq, and the runtime runs this before the type is
        // first used.
        [global::IKVM.Attributes.HideFromJava]
        static STSlideIdImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.axzq();
        }

        // Deserialization constructor for [Serializable]; it forwards info and context unchanged.
        [global::IKVM.Attributes.HideFromJava]
        protected STSlideIdImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

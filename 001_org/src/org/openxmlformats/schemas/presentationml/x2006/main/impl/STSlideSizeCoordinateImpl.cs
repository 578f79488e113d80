/*
 * Holds a 32-bit integer simple type through JavaIntHolderEx. It is also declared as the drawingml
 * STPositiveCoordinate32 and STCoordinate32 types, so an instance can be passed wherever either of
 * those is expected. Storing the value is left to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeCoordinate" })]
    public class STSlideSizeCoordinateImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeCoordinate, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32, global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty static method; calling it makes the runtime run the static constructor first if it
        // has not run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void annj()
        {
        }
        
        // An int holder is enough because the type is declared as XmlInt, whose values all fit in
        // 32 bits; st and a false flag go to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSlideSizeCoordinateImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Its only step calls the base class's static axzm, run once before the type is first
        // used.
        [global::IKVM.Attributes.HideFromJava]
        static STSlideSizeCoordinateImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.axzm();
        }

        // Deserialization constructor required by [Serializable]; it passes info and context to
        // the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected STSlideSizeCoordinateImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

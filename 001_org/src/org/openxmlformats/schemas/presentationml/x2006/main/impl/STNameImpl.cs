/*
 * Holds a simple string value for a schema type through JavaStringHolderEx; this class adds only
 * construction and static setup, so storing the value is left to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STName" })]
    public class STNameImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STName, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty body; because it is static, calling it makes the runtime run the static
        // constructor first if that has not yet happened.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void annd()
        {
        }
        
        // Passes the schema type st and false to the base constructor; every simple-type class in
        // this set passes the same false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STNameImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Its only step calls the base class's static ayac, and the runtime runs it before the
        // first use of this type.
        [global::IKVM.Attributes.HideFromJava]
        static STNameImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.ayac();
        }

        // Deserialization constructor for the [Serializable] pattern; it forwards to the base
        // class.
        [global::IKVM.Attributes.HideFromJava]
        protected STNameImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

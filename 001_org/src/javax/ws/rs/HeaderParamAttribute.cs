/*
 * Lets .NET code put the Java HeaderParam annotation on methods, fields and parameters through
 * IKVM. Its string is stored in the AnnotationAttributeBase and read back by value().
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.ws.rs
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.ws.rs.HeaderParam"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class HeaderParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, javax.ws.rs.HeaderParam
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public HeaderParamAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so C# code must pass the string or an object array. The public constructors run
        // it first to bind the HeaderParam class literal.
        private HeaderParamAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<javax.ws.rs.HeaderParam>.Value)
        {
        }
        [HideFromJava]
        public HeaderParamAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null stays null, and a non-string value throws InvalidCastException on the
        // cast.
        string javax.ws.rs.HeaderParam.value()
        {
            return (string) base.getValue("value");
        }
    }
}

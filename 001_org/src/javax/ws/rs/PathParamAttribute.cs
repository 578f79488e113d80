/*
 * Lets .NET code put the Java PathParam annotation on methods, fields and parameters through IKVM.
 * Its string is stored in the AnnotationAttributeBase and read back by value().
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
        "javax.ws.rs.PathParam"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PathParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.PathParam
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PathParamAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so attribute syntax must pass the string or an object array. The public
        // constructors run it first to bind the PathParam class literal.
        private PathParamAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.PathParam>.Value)
        {
        }
        [HideFromJava]
        public PathParamAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null stays null, and a non-string value throws InvalidCastException on the
        // cast.
        string global::javax.ws.rs.PathParam.value()
        {
            return (string) base.getValue("value");
        }
    }
}

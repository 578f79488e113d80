/*
 * Lets .NET code mark methods with the Java OPTIONS annotation, an element-free marker, through
 * IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.ws.rs
{
    /// <summary>
    /// Methods only, and AllowMultiple stays false, so a method carries it at most once.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.ws.rs.OPTIONS"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class OPTIONSAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.OPTIONS
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OPTIONSAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free. It only binds the base to the OPTIONS class literal.
        public OPTIONSAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.OPTIONS>.Value)
        {
        }
    }
}

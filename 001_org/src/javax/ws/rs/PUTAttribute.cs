/*
 * Lets .NET code mark methods with the Java PUT annotation, an element-free marker, through IKVM.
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
        "javax.ws.rs.PUT"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PUTAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.PUT
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PUTAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free. It only binds the base to the PUT class literal.
        public PUTAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.PUT>.Value)
        {
        }
    }
}

/*
 * Lets .NET code mark parameters with the Java Suspended annotation, which has no elements,
 * through IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.ws.rs.container
{
    /// <summary>
    /// Parameters are the only allowed target, so it cannot go on the method itself.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.ws.rs.container.Suspended"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class SuspendedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.container.Suspended
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SuspendedAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free, so [Suspended] is written bare on the parameter. It only binds
        // the class literal.
        public SuspendedAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.container.Suspended>.Value)
        {
        }
    }
}

/*
 * Lets .NET code put the Java NameBinding marker annotation, which has no elements, on interfaces
 * through IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.ws.rs
{
    /// <summary>
    /// Interfaces are the only allowed target, so applying it to a class or method fails to
    /// compile.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Interface)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.ws.rs.NameBinding"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class NameBindingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.NameBinding
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NameBindingAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free, so [NameBinding] is written bare. It only binds the base to
        // the NameBinding class literal.
        public NameBindingAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.NameBinding>.Value)
        {
        }
    }
}

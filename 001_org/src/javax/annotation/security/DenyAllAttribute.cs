/*
 * Lets .NET code put the Java DenyAll marker annotation, which has no elements, on types and
 * methods through IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.security
{
    /// <summary>
    /// Unlike the type-only DeclareRoles and RunAs, methods are allowed here. AllowMultiple stays
    /// false, so there is one per target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.security.DenyAll"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DenyAllAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.DenyAll
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DenyAllAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free, so [DenyAll] is written bare. It only binds the base to the
        // DenyAll class literal.
        public DenyAllAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.security.DenyAll>.Value)
        {
        }
    }
}

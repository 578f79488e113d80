/*
 * Lets .NET code put the Java PermitAll marker annotation, which has no elements, on types and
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
        "javax.annotation.security.PermitAll"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PermitAllAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.PermitAll
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PermitAllAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free, so [PermitAll] is written bare. It only binds the base to the
        // PermitAll class literal.
        public PermitAllAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.security.PermitAll>.Value)
        {
        }
    }
}

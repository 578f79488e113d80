/*
 * Lets .NET code put the Java NotThreadSafe marker annotation, which has no elements, on types
 * through IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace net.jcip.annotations
{
    /// <summary>
    /// Types only, so it cannot be placed on a field or method. AllowMultiple stays false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "net.jcip.annotations.NotThreadSafe"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class NotThreadSafeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::net.jcip.annotations.NotThreadSafe
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NotThreadSafeAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public and argument-free, so [NotThreadSafe] is written bare. It only binds the base to
        // the NotThreadSafe class literal.
        public NotThreadSafeAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::net.jcip.annotations.NotThreadSafe>.Value)
        {
        }
    }
}

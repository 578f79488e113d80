/*
 * Exposes the DisallowConcurrentExecution annotation as a sealed .NET attribute for type
 * declarations; it has no elements, so it carries meaning by its presence alone.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace org.quartz
{
    [Implements(new string[] { "org.quartz.DisallowConcurrentExecution" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    public sealed class DisallowConcurrentExecutionAttribute : AnnotationAttributeBase, DisallowConcurrentExecution
    {
        // Hidden from editor completion; fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public DisallowConcurrentExecutionAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public DisallowConcurrentExecutionAttribute()
            : base(ClassLiteral<DisallowConcurrentExecution>.Value)
        {
        }
    }
}

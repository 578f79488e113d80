/*
 * Exposes the PersistJobDataAfterExecution annotation as a sealed .NET attribute for type
 * declarations; it has no elements, so its presence alone carries meaning.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace org.quartz
{
    [Implements(new string[] { "org.quartz.PersistJobDataAfterExecution" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    public sealed class PersistJobDataAfterExecutionAttribute : AnnotationAttributeBase, PersistJobDataAfterExecution
    {
        // Hidden from editor completion; fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PersistJobDataAfterExecutionAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public PersistJobDataAfterExecutionAttribute()
            : base(ClassLiteral<PersistJobDataAfterExecution>.Value)
        {
        }
    }
}

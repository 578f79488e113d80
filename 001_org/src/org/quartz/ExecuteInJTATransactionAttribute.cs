/*
 * Exposes the ExecuteInJTATransaction annotation as a .NET attribute for type declarations, with a
 * single integer timeout element held by the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace org.quartz
{
    [Implements(new string[] { "org.quartz.ExecuteInJTATransaction" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    public sealed class ExecuteInJTATransactionAttribute : AnnotationAttributeBase, ExecuteInJTATransaction
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ExecuteInJTATransactionAttribute(object[] a)
            : this()
        {
            // Loads the timeout from the encoded definition array.
            base.setDefinition(a);
        }

        public ExecuteInJTATransactionAttribute()
            : base(ClassLiteral<ExecuteInJTATransaction>.Value)
        {
        }

        // Reachable only through the interface; returns the stored "timeout" element as an int.
        int ExecuteInJTATransaction.timeout()
        {
            return base.getIntValue("timeout");
        }
    }
}

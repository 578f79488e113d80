/*
 * Exposes the ValueRange annotation as a .NET attribute on methods and fields, holding two double
 * bounds and two inclusion flags in the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace org.apache.sis.measure
{
    [Implements(new string[] { "org.apache.sis.measure.ValueRange" })]
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
    [Modifiers(Modifiers.Final)]
    public sealed class ValueRangeAttribute : AnnotationAttributeBase, ValueRange
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ValueRangeAttribute(object[] a)
            : this()
        {
            // Loads the bounds and flags from the encoded definition array.
            base.setDefinition(a);
        }

        public ValueRangeAttribute()
            : base(ClassLiteral<ValueRange>.Value)
        {
        }

        // Each accessor below reads the element whose name matches the method, so renaming an
        // element means changing its string too.
        double ValueRange.minimum()
        {
            return base.getDoubleValue("minimum");
        }

        bool ValueRange.isMinIncluded()
        {
            return base.getBooleanValue("isMinIncluded");
        }

        double ValueRange.maximum()
        {
            return base.getDoubleValue("maximum");
        }

        bool ValueRange.isMaxIncluded()
        {
            return base.getBooleanValue("isMaxIncluded");
        }
    }
}

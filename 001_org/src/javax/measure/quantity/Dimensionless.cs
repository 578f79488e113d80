/*
 * Defines Dimensionless as a Quantity and copies its UNIT into a nested static class, initialized
 * on first access through the explicit static constructor.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using javax.measure.unit;

namespace javax.measure.quantity
{
    [Implements(new string[] { "javax.measure.quantity.Quantity" })]
    public interface Dimensionless : Quantity
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly Unit UNIT = Dimensionless.UNIT;

            static __Fields() {}
        }
    }
}

/*
 * Defines DataAmount as a Dimensionless quantity and copies its UNIT into a nested static class,
 * initialized on first access through the explicit static constructor.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using javax.measure.unit;

namespace javax.measure.quantity
{
    [Implements(new string[] { "javax.measure.quantity.Dimensionless" })]
    public interface DataAmount : Dimensionless
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly Unit UNIT = DataAmount.UNIT;

            static __Fields() {}
        }
    }
}

/*
 * Defines Angle as a Dimensionless quantity and mirrors its UNIT into a nested static class whose
 * explicit static constructor defers initialization to first access.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using javax.measure.unit;

namespace javax.measure.quantity
{
    [Implements(new string[] { "javax.measure.quantity.Dimensionless" })]
    public interface Angle : Dimensionless
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly Unit UNIT = Angle.UNIT;

            static __Fields() {}
        }
    }
}

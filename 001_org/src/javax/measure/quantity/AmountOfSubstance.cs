/*
 * Defines AmountOfSubstance as a Quantity and copies its UNIT into a nested static class,
 * initialized on first access because of the explicit static constructor.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using javax.measure.unit;

namespace javax.measure.quantity
{
    [Implements(new string[] { "javax.measure.quantity.Quantity" })]
    public interface AmountOfSubstance : Quantity
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly Unit UNIT = AmountOfSubstance.UNIT;

            static __Fields() {}
        }
    }
}

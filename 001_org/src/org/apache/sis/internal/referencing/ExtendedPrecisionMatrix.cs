/*
 * Declares a Matrix subtype and copies its IDENTITY array of numbers into a nested class; only the
 * reference is read-only, not the elements.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using org.opengis.referencing.operation;
using java.lang;

namespace org.apache.sis.@internal.referencing
{
    [Implements(new string[] { "org.opengis.referencing.operation.Matrix" })]
    public interface ExtendedPrecisionMatrix : Matrix
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly j.lang.Number[] IDENTITY = ExtendedPrecisionMatrix.IDENTITY;

            static __Fields() {}
        }
    }
}

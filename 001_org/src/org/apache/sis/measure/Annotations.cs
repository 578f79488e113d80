// The Apache SIS annotation interface that ValueRangeAttribute implements.
using IKVM.Attributes;

namespace org.apache.sis.measure
{
    public interface ValueRange : java.lang.annotation.Annotation
    {
        /// <summary>
        /// With the defaults, the range runs from negative to positive infinity with both ends
        /// included.
        /// </summary>
        [AnnotationDefault(double.NegativeInfinity)]
        double minimum();
        [AnnotationDefault(true)]
        bool isMinIncluded();
        [AnnotationDefault(double.PositiveInfinity)]
        double maximum();
        [AnnotationDefault(true)]
        bool isMaxIncluded();
    }
}

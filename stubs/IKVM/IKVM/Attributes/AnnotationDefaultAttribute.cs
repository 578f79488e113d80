// Stand-in for IKVM's IKVM.Attributes.AnnotationDefaultAttribute: the default of an annotation
// element, put on the element's method in the annotation interface.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AnnotationDefaultAttribute : Attribute
    {
        private readonly object defaultValue;

        public AnnotationDefaultAttribute(object defaultValue)
        {
            this.defaultValue = defaultValue;
        }

        public object Value => defaultValue;
    }
}

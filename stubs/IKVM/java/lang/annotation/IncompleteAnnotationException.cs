// Stand-in for IKVM's java.lang.annotation.IncompleteAnnotationException: an element read from an
// annotation that was given no value and has no default.
namespace java.lang.annotation
{
    public class IncompleteAnnotationException : RuntimeException
    {
        private readonly Class type;
        private readonly string element;

        public IncompleteAnnotationException(Class annotationType, string elementName)
            : base(annotationType.getName() + " missing element " + elementName)
        {
            type = annotationType;
            element = elementName;
        }

        public virtual Class annotationType() => type;

        public virtual string elementName() => element;
    }
}

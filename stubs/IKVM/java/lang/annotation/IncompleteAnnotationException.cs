// Stand-in for IKVM's java.lang.annotation.IncompleteAnnotationException: an element read from an
// annotation that was given no value and has no default.
namespace java.lang.annotation
{
    public class IncompleteAnnotationException : RuntimeException
    {
        public IncompleteAnnotationException(Class annotationType, string elementName)
            : base(annotationType.getName() + " missing element " + elementName)
        {
        }
    }
}

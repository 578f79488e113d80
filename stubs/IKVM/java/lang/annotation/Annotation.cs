// Stand-in for IKVM's java.lang.annotation.Annotation: the interface every annotation type extends.
namespace java.lang.annotation
{
    public interface Annotation
    {
        Class annotationType();
    }
}

// The annotation interfaces of net.jcip.annotations that the attribute classes here implement.
namespace net.jcip.annotations
{
    public interface GuardedBy : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface Immutable : java.lang.annotation.Annotation
    {
    }

    public interface NotThreadSafe : java.lang.annotation.Annotation
    {
    }

    public interface ThreadSafe : java.lang.annotation.Annotation
    {
    }
}

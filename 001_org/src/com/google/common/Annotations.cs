// The Guava annotation interfaces that the attribute classes under this folder implement.
namespace com.google.common.collect
{
    public interface GwtTransient : java.lang.annotation.Annotation
    {
    }
}

namespace com.google.common.eventbus
{
    public interface AllowConcurrentEvents : java.lang.annotation.Annotation
    {
    }

    public interface Subscribe : java.lang.annotation.Annotation
    {
    }
}

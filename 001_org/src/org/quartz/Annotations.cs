// The Quartz annotation interfaces that the attribute classes here implement.
using IKVM.Attributes;

namespace org.quartz
{
    public interface DisallowConcurrentExecution : java.lang.annotation.Annotation
    {
    }

    public interface ExecuteInJTATransaction : java.lang.annotation.Annotation
    {
        [AnnotationDefault(-1)]
        int timeout();
    }

    public interface PersistJobDataAfterExecution : java.lang.annotation.Annotation
    {
    }
}

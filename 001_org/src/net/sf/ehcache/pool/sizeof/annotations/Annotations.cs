// The ehcache annotation interface that IgnoreSizeOfAttribute implements.
using IKVM.Attributes;

namespace net.sf.ehcache.pool.@sizeof.annotations
{
    public interface IgnoreSizeOf : java.lang.annotation.Annotation
    {
        [AnnotationDefault(false)]
        bool inherited();
    }
}

// The Apache CXF annotation interfaces that the attribute classes here implement,
// with the elements' defaults.
using IKVM.Attributes;

namespace org.apache.cxf.annotations
{
    public interface DataBinding : java.lang.annotation.Annotation
    {
        java.lang.Class value();
        [AnnotationDefault("")]
        string @ref();
    }

    public interface EndpointProperties : java.lang.annotation.Annotation
    {
        EndpointProperty[] value();
    }

    // Only the element type of EndpointProperties.value(): its attribute class stays out (AnnotationAttributes.cs).
    public interface EndpointProperty : java.lang.annotation.Annotation
    {
    }
}

namespace org.apache.cxf.common.injection
{
    public interface NoJSR250Annotations : java.lang.annotation.Annotation
    {
        [AnnotationDefault(new string[0])]
        string[] unlessNull();
    }
}

namespace org.apache.cxf.jaxrs.client.spring
{
    public interface EnableJaxRsProxyClient : java.lang.annotation.Annotation
    {
    }

    public interface EnableJaxRsWebClient : java.lang.annotation.Annotation
    {
    }
}

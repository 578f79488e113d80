// The Apache CXF annotation interfaces that the attribute classes here implement,
// with the elements' defaults.
using System;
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

    public interface EndpointProperty : java.lang.annotation.Annotation
    {
        [AnnotationDefault(new string[0])]
        string[] value();
        string key();
        [AnnotationDefault("")]
        string @ref();
        [AnnotationDefault(typeof(DEFAULT))]
        java.lang.Class beanClass();

        public sealed class DEFAULT { }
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

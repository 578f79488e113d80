// The annotation interfaces of javax.ws.rs (JAX-RS) that the attribute classes here implement.
namespace javax.ws.rs
{
    /// <summary>
    /// HeaderParam, MatrixParam, Path, PathParam and QueryParam each have a single string value()
    /// with no default, so every use must give it.
    /// </summary>
    public interface HeaderParam : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface MatrixParam : java.lang.annotation.Annotation
    {
        string value();
    }

    /// <summary>
    /// NameBinding, OPTIONS, POST, PUT, Suspended, Context and Lazy declare no elements, so a use
    /// carries only its presence.
    /// </summary>
    public interface NameBinding : java.lang.annotation.Annotation
    {
    }

    public interface OPTIONS : java.lang.annotation.Annotation
    {
    }

    public interface POST : java.lang.annotation.Annotation
    {
    }

    public interface PUT : java.lang.annotation.Annotation
    {
    }

    public interface Path : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface PathParam : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface QueryParam : java.lang.annotation.Annotation
    {
        string value();
    }
}

namespace javax.ws.rs.container
{
    public interface Suspended : java.lang.annotation.Annotation
    {
    }
}

namespace javax.ws.rs.core
{
    public interface Context : java.lang.annotation.Annotation
    {
    }
}

namespace javax.ws.rs.ext
{
    public partial interface ParamConverter
    {
        /// <summary>
        /// Lazy is nested in ParamConverter, so it is referred to as ParamConverter.Lazy.
        /// </summary>
        public interface Lazy : java.lang.annotation.Annotation
        {
        }
    }
}

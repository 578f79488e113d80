// The annotation interfaces of javax.annotation (Common Annotations) that the attribute classes
// here implement, with the elements' defaults.
using IKVM.Attributes;

namespace javax.annotation
{
    public interface ManagedBean : java.lang.annotation.Annotation
    {
        /// <summary>
        /// An empty string is the default when the bean is given no name.
        /// </summary>
        [AnnotationDefault("")]
        string value();
    }

    public interface Priority : java.lang.annotation.Annotation
    {
        /// <summary>
        /// There is no default, so every use must give the priority value.
        /// </summary>
        int value();
    }
}

namespace javax.annotation.security
{
    public interface DeclareRoles : java.lang.annotation.Annotation
    {
        /// <summary>
        /// There is no default here, so each use must list the role names.
        /// </summary>
        string[] value();
    }

    public interface DenyAll : java.lang.annotation.Annotation
    {
    }

    public interface PermitAll : java.lang.annotation.Annotation
    {
    }

    public interface RolesAllowed : java.lang.annotation.Annotation
    {
        string[] value();
    }

    public interface RunAs : java.lang.annotation.Annotation
    {
        string value();
    }
}

namespace javax.annotation.sql
{
    public interface DataSourceDefinition : java.lang.annotation.Annotation
    {
        /// <summary>
        /// name and className have no default and must always be given; every other element falls
        /// back to the default shown above it.
        /// </summary>
        string name();
        string className();
        [AnnotationDefault("")]
        string description();
        [AnnotationDefault("")]
        string url();
        [AnnotationDefault("")]
        string user();
        [AnnotationDefault("")]
        string password();
        [AnnotationDefault("")]
        string databaseName();
        /// <summary>
        /// -1 is the default of every int element here except loginTimeout, whose default is 0.
        /// </summary>
        [AnnotationDefault(-1)]
        int portNumber();
        /// <summary>
        /// serverName is the only string element here whose default is not empty.
        /// </summary>
        [AnnotationDefault("localhost")]
        string serverName();
        [AnnotationDefault(-1)]
        int isolationLevel();
        [AnnotationDefault(true)]
        bool transactional();
        [AnnotationDefault(-1)]
        int initialPoolSize();
        [AnnotationDefault(-1)]
        int maxPoolSize();
        [AnnotationDefault(-1)]
        int minPoolSize();
        [AnnotationDefault(-1)]
        int maxIdleTime();
        [AnnotationDefault(-1)]
        int maxStatements();
        /// <summary>
        /// properties defaults to an empty array rather than null.
        /// </summary>
        [AnnotationDefault(new string[0])]
        string[] properties();
        [AnnotationDefault(0)]
        int loginTimeout();
    }

    public interface DataSourceDefinitions : java.lang.annotation.Annotation
    {
        /// <summary>
        /// Holds several DataSourceDefinition values in one annotation element.
        /// </summary>
        DataSourceDefinition[] value();
    }
}

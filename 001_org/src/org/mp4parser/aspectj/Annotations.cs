// The AspectJ annotation interfaces that the attribute classes under this folder implement, with
// the elements' defaults.
using System;
using IKVM.Attributes;

namespace org.mp4parser.aspectj.lang.annotation
{
    public interface AdviceName : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface After : java.lang.annotation.Annotation
    {
        /// <summary>
        /// After and Around require value(), which has no default; AfterReturning, AfterThrowing
        /// and Pointcut give every element the empty string as its default.
        /// </summary>
        string value();
        /// <summary>
        /// argNames defaults to the empty string in each advice annotation that declares it.
        /// </summary>
        [AnnotationDefault("")]
        string argNames();
    }

    public interface AfterReturning : java.lang.annotation.Annotation
    {
        /// <summary>
        /// value and pointcut both default to the empty string, so neither has to be given.
        /// </summary>
        [AnnotationDefault("")]
        string value();
        [AnnotationDefault("")]
        string pointcut();
        [AnnotationDefault("")]
        string returning();
        [AnnotationDefault("")]
        string argNames();
    }

    public interface AfterThrowing : java.lang.annotation.Annotation
    {
        [AnnotationDefault("")]
        string value();
        [AnnotationDefault("")]
        string pointcut();
        [AnnotationDefault("")]
        string throwing();
        [AnnotationDefault("")]
        string argNames();
    }

    public interface Around : java.lang.annotation.Annotation
    {
        string value();
        [AnnotationDefault("")]
        string argNames();
    }

    /// <summary>
    /// DeclareAnnotation, DeclareError, DeclarePrecedence and DeclareWarning hold only a required
    /// string value().
    /// </summary>
    public interface DeclareAnnotation : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface DeclareError : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface DeclareMixin : java.lang.annotation.Annotation
    {
        string value();
        /// <summary>
        /// The default of this Class[] element is an empty Type array, so no interfaces are listed
        /// unless some are given.
        /// </summary>
        [AnnotationDefault(new Type[0])]
        java.lang.Class[] interfaces();
    }

    public interface DeclareParents : java.lang.annotation.Annotation
    {
        string value();
        /// <summary>
        /// The default of defaultImpl is the DeclareParents type itself.
        /// </summary>
        [AnnotationDefault(typeof(DeclareParents))]
        java.lang.Class defaultImpl();
    }

    public interface DeclarePrecedence : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface DeclareWarning : java.lang.annotation.Annotation
    {
        string value();
    }

    /// <summary>
    /// Pointcut can be used bare, since both of its elements default to the empty string.
    /// </summary>
    public interface Pointcut : java.lang.annotation.Annotation
    {
        [AnnotationDefault("")]
        string value();
        [AnnotationDefault("")]
        string argNames();
    }

    public interface SuppressAjWarnings : java.lang.annotation.Annotation
    {
        /// <summary>
        /// Defaults to an empty array.
        /// </summary>
        [AnnotationDefault(new string[0])]
        string[] value();
    }
}

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
    /// <summary>
    /// None of the elements in this namespace has a default, so each use must give all of them;
    /// ajcPrivileged declares no elements.
    /// </summary>
    public interface ajcDeclareParents : java.lang.annotation.Annotation
    {
        string targetTypePattern();
        string parentTypes();
        bool isExtends();
    }

    public interface ajcDeclarePrecedence : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface ajcDeclareSoft : java.lang.annotation.Annotation
    {
        string exceptionType();
        string pointcut();
    }

    public interface ajcITD : java.lang.annotation.Annotation
    {
        int modifiers();
        string targetType();
        string name();
    }

    public interface ajcPrivileged : java.lang.annotation.Annotation
    {
    }
}

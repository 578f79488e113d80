/*
 * Lets .NET code put the Java DataSourceDefinitions annotation, a container for several
 * DataSourceDefinition values, on types through IKVM.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.sql
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.sql.DataSourceDefinitions"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DataSourceDefinitionsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.sql.DataSourceDefinitions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DataSourceDefinitionsAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // With this constructor private and no typed constructor, the object-array constructor is
        // the only public way to create the attribute.
        private DataSourceDefinitionsAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.sql.DataSourceDefinitions>.Value)
        {
        }

        javax.annotation.sql.DataSourceDefinition[] javax.annotation.sql.DataSourceDefinitions.value()
        {
            // The value is cast to an array of the interface type, so a
            // DataSourceDefinitionAttribute[] also passes through array covariance. Any other
            // array type throws InvalidCastException.
            return (javax.annotation.sql.DataSourceDefinition[]) base.getValue("value");
        }
    }
}

/*
 * Exposes the ParametersDelegate annotation as a sealed .NET attribute for fields; it has no
 * elements, so the constructors only bind it to its annotation type.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace com.tallavan.jcommander
{
    [Implements(new string[] { "com.tallavan.jcommander.ParametersDelegate" })]
    [AttributeUsage(AttributeTargets.Field)]
    [Modifiers(Modifiers.Final)]
    public sealed class ParametersDelegateAttribute : AnnotationAttributeBase, ParametersDelegate
    {
        // Hidden from editor completion; fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ParametersDelegateAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public ParametersDelegateAttribute()
            : base(ClassLiteral<ParametersDelegate>.Value)
        {
        }
    }
}

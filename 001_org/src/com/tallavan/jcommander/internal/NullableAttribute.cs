/*
 * Exposes the Nullable annotation as a sealed .NET attribute for fields and parameters; having no
 * elements, it only binds itself to its annotation type.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace com.tallavan.jcommander.@internal
{
    [Implements(new string[] { "com.tallavan.jcommander.internal.Nullable" })]
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    [Modifiers(Modifiers.Final)]
    public sealed class NullableAttribute : AnnotationAttributeBase, Nullable
    {
        // Hidden from editor completion; fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public NullableAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public NullableAttribute()
            : base(ClassLiteral<Nullable>.Value)
        {
        }
    }
}

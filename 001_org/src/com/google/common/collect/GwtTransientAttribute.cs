/*
 * Wraps the GwtTransient annotation as an internal .NET attribute usable only on fields, with the
 * annotation state held by the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace com.google.common.collect
{
    [Implements(new string[] { "com.google.common.collect.GwtTransient" })]
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class GwtTransientAttribute : AnnotationAttributeBase, GwtTransient
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public GwtTransientAttribute(object[] a)
            : this()
        {
            // Loads the annotation's element values from the encoded definition array a.
            base.setDefinition(a);
        }

        public GwtTransientAttribute()
            : base(ClassLiteral<GwtTransient>.Value)
        {
        }
    }
}

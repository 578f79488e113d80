/*
 * Exposes the Subscribe annotation as a sealed .NET attribute for methods; with no elements, its
 * constructors only tie it to the Subscribe annotation type.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace com.google.common.eventbus
{
    [Implements(new string[] { "com.google.common.eventbus.Subscribe" })]
    [AttributeUsage(AttributeTargets.Method)]
    [Modifiers(Modifiers.Final)]
    public sealed class SubscribeAttribute : AnnotationAttributeBase, Subscribe
    {
        // Hidden from editor completion; fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SubscribeAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public SubscribeAttribute()
            : base(ClassLiteral<Subscribe>.Value)
        {
        }
    }
}

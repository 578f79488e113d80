/*
 * Exposes the IgnoreSizeOf annotation as a .NET attribute on type declarations and fields, with
 * one boolean element read back from the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace net.sf.ehcache.pool.@sizeof.annotations
{
    [Implements(new string[] { "net.sf.ehcache.pool.sizeof.annotations.IgnoreSizeOf" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Field)]
    [Modifiers(Modifiers.Final)]
    public sealed class IgnoreSizeOfAttribute : AnnotationAttributeBase, IgnoreSizeOf
    {
        // Fills the instance from an encoded definition array.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IgnoreSizeOfAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        public IgnoreSizeOfAttribute()
            : base(ClassLiteral<IgnoreSizeOf>.Value)
        {
        }

        // Explicit interface member, so it is reached only through IgnoreSizeOf; returns the
        // stored "inherited" flag.
        bool IgnoreSizeOf.inherited()
        {
            return base.getBooleanValue("inherited");
        }
    }
}

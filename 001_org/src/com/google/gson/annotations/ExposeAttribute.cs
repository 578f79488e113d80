/*
 * Lets .NET code put the Java Expose annotation on fields through IKVM. The attribute keeps its
 * element values in the AnnotationAttributeBase it derives from, and the serialize and deserialize
 * methods read them back by key.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.google.gson.annotations
{
    /// <summary>
    /// AttributeUsage allows fields only and leaves AllowMultiple false, so each field can carry it
    /// at most once.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.google.gson.annotations.Expose"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ExposeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.Expose
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ExposeAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        public ExposeAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::com.google.gson.annotations.Expose>.Value)
        {
        }

        // This is an explicit interface implementation, so it can be called only through an Expose
        // reference and not on the attribute type.
        bool global::com.google.gson.annotations.Expose.serialize()
        {
            return (bool) base.getBooleanValue("serialize");
        }

        bool global::com.google.gson.annotations.Expose.deserialize()
        {
            return (bool) base.getBooleanValue("deserialize");
        }
    }
}

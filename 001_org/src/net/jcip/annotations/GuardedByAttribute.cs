/*
 * Lets .NET code put the Java GuardedBy annotation on methods and fields through IKVM. Its string
 * is stored in the AnnotationAttributeBase and read back by value().
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace net.jcip.annotations
{
    /// <summary>
    /// Methods and fields only. AllowMultiple stays false, so each member names one guard.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "net.jcip.annotations.GuardedBy"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class GuardedByAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::net.jcip.annotations.GuardedBy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public GuardedByAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so attribute syntax must pass the string or an object array. The public
        // constructors run it first to bind the GuardedBy class literal.
        private GuardedByAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::net.jcip.annotations.GuardedBy>.Value)
        {
        }
        [HideFromJava]
        public GuardedByAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null stays null, and a non-string value throws InvalidCastException on the
        // cast.
        string global::net.jcip.annotations.GuardedBy.value()
        {
            return (string) base.getValue("value");
        }
    }
}

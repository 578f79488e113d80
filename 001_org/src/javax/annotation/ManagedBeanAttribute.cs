/*
 * Lets .NET code put the Java ManagedBean annotation on types through IKVM. The string constructor
 * stores its element in the AnnotationAttributeBase, and value() reads it back.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.ManagedBean"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedBeanAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.ManagedBean
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedBeanAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public, so [ManagedBean] can be written with no argument. It stores nothing itself and
        // only binds the base to the ManagedBean class literal.
        public ManagedBeanAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.ManagedBean>.Value)
        {
        }
        [HideFromJava]
        public ManagedBeanAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null comes back as null, and a non-string value makes the cast throw
        // InvalidCastException.
        string global::javax.annotation.ManagedBean.value()
        {
            return (string) base.getValue("value");
        }
    }
}

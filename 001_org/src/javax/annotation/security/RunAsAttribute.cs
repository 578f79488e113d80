/*
 * Lets .NET code put the Java RunAs annotation, with a single string element, on types through
 * IKVM. The string constructor stores it in the AnnotationAttributeBase, and value() reads it
 * back.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.security
{
    /// <summary>
    /// Types only, so it cannot be placed on a method or field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.security.RunAs"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class RunAsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.RunAs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public RunAsAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so attribute syntax must pass the string or an object array. Both public
        // constructors run it first to bind the RunAs class literal.
        private RunAsAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.security.RunAs>.Value)
        {
        }
        [HideFromJava]
        public RunAsAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null comes back as null, and a non-string value makes the cast throw
        // InvalidCastException.
        string global::javax.annotation.security.RunAs.value()
        {
            return (string) base.getValue("value");
        }
    }
}

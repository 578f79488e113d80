/*
 * Lets .NET code attach the Java Since annotation, whose single element is a double, through IKVM.
 * The double constructor stores it under "value", and the interface method reads it back with
 * getDoubleValue.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.google.gson.annotations
{
    /// <summary>
    /// Allowed on classes, structs, enums, interfaces, delegates and fields, but not on methods or
    /// properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.google.gson.annotations.Since"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class SinceAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.Since
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SinceAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        private SinceAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::com.google.gson.annotations.Since>.Value)
        {
        }
        [HideFromJava]
        public SinceAttribute(double value) : this()
        {
            // The (object) cast boxes the double before it is stored under the key that value()
            // later reads.
            base.setValue("value", (object) value);
        }

        double global::com.google.gson.annotations.Since.value()
        {
            return (double) base.getDoubleValue("value");
        }
    }
}

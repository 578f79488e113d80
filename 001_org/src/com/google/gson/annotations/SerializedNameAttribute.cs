/*
 * Lets .NET code put the Java SerializedName annotation on fields through IKVM. Both public
 * constructors store into the AnnotationAttributeBase, and value() reads the string back through
 * the SerializedName interface.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.google.gson.annotations
{
    [AttributeUsage(AttributeTargets.Field)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.google.gson.annotations.SerializedName"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class SerializedNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.SerializedName
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SerializedNameAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // The constructor is private, so attribute syntax must pass either the string or an object
        // array. Each public constructor chains here to bind the base to the SerializedName class
        // literal before any value is set.
        private SerializedNameAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::com.google.gson.annotations.SerializedName>.Value)
        {
        }
        [HideFromJava]
        public SerializedNameAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null comes back as null, while a non-string value makes the cast throw
        // InvalidCastException.
        string global::com.google.gson.annotations.SerializedName.value()
        {
            return (string) base.getValue("value");
        }
    }
}

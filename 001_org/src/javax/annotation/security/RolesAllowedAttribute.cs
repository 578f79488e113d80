/*
 * Lets .NET code put the Java RolesAllowed annotation, which holds a string array, on types and
 * methods through IKVM. The array goes into the AnnotationAttributeBase, and value() returns it
 * cast back to string[].
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.security
{
    /// <summary>
    /// Methods are allowed as well as types. AllowMultiple stays false, so a target carries only
    /// one list.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.security.RolesAllowed"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class RolesAllowedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.RolesAllowed
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public RolesAllowedAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so C# code must supply the array or an object array. Both public constructors
        // run it first to bind the base to the RolesAllowed class literal.
        private RolesAllowedAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.security.RolesAllowed>.Value)
        {
        }
        [HideFromJava]
        public RolesAllowedAttribute(string[] value) : this()
        {
            base.setValue("value", (object) value);
        }

        // Returns null if null was stored. A value that is not a string array makes the cast throw
        // InvalidCastException.
        string[] global::javax.annotation.security.RolesAllowed.value()
        {
            return (string[]) base.getValue("value");
        }
    }
}

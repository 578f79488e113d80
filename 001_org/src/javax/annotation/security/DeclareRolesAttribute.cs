/*
 * Lets .NET code put the Java DeclareRoles annotation, which holds a string array, on types
 * through IKVM. The array goes into the AnnotationAttributeBase, and value() returns it cast back
 * to string[].
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.security
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.security.DeclareRoles"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DeclareRolesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.DeclareRoles
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareRolesAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so C# code must supply the array or an object array. Both public constructors
        // run it first to bind the base to the DeclareRoles class literal.
        private DeclareRolesAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.security.DeclareRoles>.Value)
        {
        }
        [HideFromJava]
        public DeclareRolesAttribute(string[] value) : this()
        {
            base.setValue("value", (object) value);
        }

        // Returns null if null was stored. A value that is not a string array makes the cast throw
        // InvalidCastException.
        string[] global::javax.annotation.security.DeclareRoles.value()
        {
            return (string[]) base.getValue("value");
        }
    }
}

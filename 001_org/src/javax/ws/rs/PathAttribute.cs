/*
 * Lets .NET code put the Java Path annotation on types and methods through IKVM. Its string is
 * stored in the AnnotationAttributeBase and read back by value().
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.ws.rs
{
    /// <summary>
    /// Types and methods are allowed, but fields and parameters are not.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.ws.rs.Path"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PathAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.Path
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PathAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so attribute syntax must pass the string or an object array. The public
        // constructors run it first to bind the Path class literal.
        private PathAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.Path>.Value)
        {
        }
        [HideFromJava]
        public PathAttribute(string value) : this()
        {
            base.setValue("value", (object) value);
        }

        // A stored null stays null, and a non-string value throws InvalidCastException on the
        // cast.
        string global::javax.ws.rs.Path.value()
        {
            return (string) base.getValue("value");
        }
    }
}

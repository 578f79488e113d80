/*
 * Exposes the UML annotation as a .NET attribute on types, methods and fields, storing identifier,
 * obligation and specification elements in the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using java.lang;

namespace org.opengis.annotation
{
    [Implements(new string[] { "org.opengis.annotation.UML" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Method | AttributeTargets.Field)]
    [Modifiers(Modifiers.Final)]
    public sealed class UMLAttribute : AnnotationAttributeBase, UML
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public UMLAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        // Private, so instances come only from a definition array or from an identifier and
        // specification pair.
        private UMLAttribute()
            : base(ClassLiteral<UML>.Value)
        {
        }

        // Sets identifier and specification only; obligation is not set here, so obligation()
        // returns whatever the base holds for it.
        [HideFromJava]
        public UMLAttribute(string identifier, Specification.__Enum specification)
            : this()
        {
            base.setValue("identifier", identifier);
            base.setValue("specification", specification);
        }

        // Explicit implementations, reachable only through the UML interface.
        string UML.identifier()
        {
            return (string?)base.getValue("identifier");
        }

        Obligation UML.obligation()
        {
            return (Obligation?)base.getValue("obligation");
        }

        Specification UML.specification()
        {
            return (Specification?)base.getValue("specification");
        }
    }
}

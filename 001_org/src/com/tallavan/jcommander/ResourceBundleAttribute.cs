/*
 * Exposes the ResourceBundle annotation as a .NET attribute on type declarations, keeping its
 * single string element "value" in the base class.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using java.lang;

namespace com.tallavan.jcommander
{
    [Implements(new string[] { "com.tallavan.jcommander.ResourceBundle" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    public sealed class ResourceBundleAttribute : AnnotationAttributeBase, ResourceBundle
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ResourceBundleAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }

        // Private, so callers must supply either a definition array or a value string.
        private ResourceBundleAttribute()
            : base(ClassLiteral<ResourceBundle>.Value)
        {
        }

        [HideFromJava]
        public ResourceBundleAttribute(string value)
            : this()
        {
            base.setValue("value", value);
        }

        // Reads the stored "value" element; the cast throws if the stored object is not a string.
        string ResourceBundle.value()
        {
            return (string?)base.getValue("value");
        }
    }
}

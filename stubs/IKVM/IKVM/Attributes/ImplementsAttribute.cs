// Stand-in for IKVM's IKVM.Attributes.ImplementsAttribute: the Java interfaces a type implements.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces)
        {
        }
    }
}

// Stand-in for IKVM's IKVM.Attributes.ImplementsAttribute: the Java interfaces a type implements.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class ImplementsAttribute : Attribute
    {
        private readonly string[] interfaces;

        public ImplementsAttribute(string[] interfaces)
        {
            this.interfaces = interfaces;
        }

        public string[] Interfaces => interfaces;
    }
}

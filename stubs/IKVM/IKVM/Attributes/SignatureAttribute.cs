// Stand-in for IKVM's IKVM.Attributes.SignatureAttribute: the Java generic signature of a type.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature)
        {
        }
    }
}

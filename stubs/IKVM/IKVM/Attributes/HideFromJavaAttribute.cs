// Stand-in for IKVM's IKVM.Attributes.HideFromJavaAttribute: marks a member Java code does not see.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}

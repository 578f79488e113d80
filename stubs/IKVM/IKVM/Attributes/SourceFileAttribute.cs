// Stand-in for IKVM's IKVM.Attributes.SourceFileAttribute: the Java source file a type came from.
using System;

namespace IKVM.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file)
        {
        }
    }
}

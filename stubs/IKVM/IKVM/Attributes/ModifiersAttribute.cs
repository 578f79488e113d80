// Stand-in for IKVM's IKVM.Attributes.ModifiersAttribute and Modifiers: the Java modifiers of a
// type or member (Java access flag values).
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Final = 0x0010,
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers)
        {
        }
    }
}

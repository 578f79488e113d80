// Stand-in for IKVM's java.lang.Enum: the base of Java enum classes, a constant with its name and
// position. IKVM gives each Java enum class a nested .NET enum __Enum with the same constants.
namespace java.lang
{
    public abstract class Enum
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name() => enumName;

        public int ordinal() => enumOrdinal;

        public override string ToString() => enumName;
    }
}

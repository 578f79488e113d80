// Stand-in for IKVM's java.lang.Enum: the base of Java enum classes, a constant with its name.
// IKVM gives each Java enum class a nested .NET enum __Enum with the same constants.
namespace java.lang
{
    public abstract class Enum
    {
        private readonly string enumName;

        protected Enum(string name)
        {
            enumName = name;
        }

        public string name() => enumName;

        public override string ToString() => enumName;
    }
}

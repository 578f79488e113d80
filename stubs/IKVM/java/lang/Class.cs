// Stand-in for IKVM's java.lang.Class: the Java view of a .NET type, one instance per type.
using System.Collections.Concurrent;

namespace java.lang
{
    public sealed class Class
    {
        private static readonly ConcurrentDictionary<System.Type, Class> classes = new ConcurrentDictionary<System.Type, Class>();
        private readonly System.Type type;

        private Class(System.Type type)
        {
            this.type = type;
        }

        internal static Class ForType(System.Type type) => classes.GetOrAdd(type, t => new Class(t));

        internal System.Type Type => type;

        /// <summary>The Java name: System.Object and System.String are java.lang.Object and java.lang.String, nested types are joined with '$'.</summary>
        public string getName()
        {
            if (type == typeof(object))
                return "java.lang.Object";
            if (type == typeof(string))
                return "java.lang.String";
            return type.FullName.Replace('+', '$');
        }

        public override string ToString() => (type.IsInterface ? "interface " : "class ") + getName();
    }
}

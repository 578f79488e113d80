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

        /// <summary>The Java name: nested types are joined with '$'.</summary>
        public string getName() => type.FullName.Replace('+', '$');
    }
}

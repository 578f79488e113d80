// Stand-in for IKVM's ikvm.internal.ClassLiteral<T>: the java.lang.Class of T (T.class in Java).
namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        private static readonly java.lang.Class value = IKVM.Runtime.Util.getClassFromTypeHandle(typeof(T).TypeHandle);

        public static java.lang.Class Value => value;
    }
}

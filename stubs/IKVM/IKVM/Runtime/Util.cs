// Stand-in for IKVM's IKVM.Runtime.Util: maps a .NET type to its java.lang.Class and back.
using System;

namespace IKVM.Runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
        {
            return java.lang.Class.ForType(Type.GetTypeFromHandle(handle));
        }

        public static Type getInstanceTypeFromClass(java.lang.Class clazz)
        {
            return clazz.Type;
        }
    }
}

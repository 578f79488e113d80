/*
 * Declares a JDBC Connection subtype and copies its RAW_CONNECTION constant into a nested static
 * class so C# code can read it as a field.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using java.lang;

namespace com.bridelio.v2.c3p0
{
    [Implements(new string[] { "java.sql.Connection" })]
    public interface C3P0ProxyConnection : j.sql.Connection
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly object RAW_CONNECTION = C3P0ProxyConnection.RAW_CONNECTION;

            static __Fields() {}
        }
    }
}

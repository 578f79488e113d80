/*
 * Declares a JDBC Statement subtype and copies its RAW_STATEMENT constant into a nested static
 * class so C# code can read it as a field.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using java.lang;

namespace com.bridelio.v2.c3p0
{
    [Implements(new string[] { "java.sql.Statement" })]
    public interface C3P0ProxyStatement : j.sql.Statement
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly object RAW_STATEMENT = C3P0ProxyStatement.RAW_STATEMENT;

            static __Fields() {}
        }
    }
}

/*
 * Mirrors the Query interface's KEY and VALUE search attributes into a nested static class so C#
 * code can reach them as fields.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace net.sf.ehcache.search
{
    public interface Query
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly ehcache.search.Attribute KEY = Query.KEY;
            public static readonly ehcache.search.Attribute VALUE = Query.VALUE;

            static __Fields() {}
        }
    }
}

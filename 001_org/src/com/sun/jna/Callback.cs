/*
 * Exposes the Callback interface's constants to .NET through a __Fields class hidden from Java,
 * and forwards FORBIDDEN_NAMES from the interface's own static field.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.jna
{
    public partial interface Callback
    {
        [HideFromJava]
        public static class __Fields
        {
            public const global::System.String METHOD_NAME = "callback";
            public static readonly global::java.util.Collection FORBIDDEN_NAMES = global::com.sun.jna.Callback.FORBIDDEN_NAMES;
        }
    }
}

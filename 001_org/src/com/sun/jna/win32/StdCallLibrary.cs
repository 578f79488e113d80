/*
 * Exposes the StdCallLibrary interface's constants to .NET in a __Fields class hidden from Java.
 * FUNCTION_MAPPER forwards the interface's own static field.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.jna.win32
{
    [Implements(new string[]
    {
        "com.sun.jna.Library",
        "com.sun.jna.win32.StdCall"
    })]
    public partial interface StdCallLibrary : global::com.sun.jna.Library, global::com.sun.jna.win32.StdCall, global::com.sun.jna.AltCallingConvention
    {
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Because this is a const, 1 is copied into each caller at build time, so changing it
            /// means rebuilding those callers.
            /// </summary>
            public const global::System.Int32 STDCALL_CONVENTION = 1;
            public static readonly global::com.sun.jna.FunctionMapper FUNCTION_MAPPER = global::com.sun.jna.win32.StdCallLibrary.FUNCTION_MAPPER;
        }
    }
}

/*
 * Gives .NET code the BZip2Constants values through a __Fields class hidden from Java. The block,
 * alphabet, code-length, group and selector limits are consts, and the rNums array is forwarded
 * from the interface.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace evvenor.pririlor.io.bzip2
{
    public partial interface BZip2Constants
    {
        [HideFromJava]
        public static class __Fields
        {
            public const global::System.Int32 baseBlockSize = 100000;
            public const global::System.Int32 MAX_ALPHA_SIZE = 258;
            public const global::System.Int32 MAX_CODE_LEN = 23;
            public const global::System.Int32 RUNA = 0;
            public const global::System.Int32 RUNB = 1;
            public const global::System.Int32 N_GROUPS = 6;
            public const global::System.Int32 G_SIZE = 50;
            public const global::System.Int32 N_ITERS = 4;
            public const global::System.Int32 MAX_SELECTORS = 18002;
            public const global::System.Int32 NUM_OVERSHOOT_BYTES = 20;
            /// <summary>
            /// Holds the same array reference as the interface field, so an element written through
            /// either name is seen through both.
            /// </summary>
            public static readonly global::System.Int32[] rNums = global::evvenor.pririlor.io.bzip2.BZip2Constants.rNums;
        }
    }
}

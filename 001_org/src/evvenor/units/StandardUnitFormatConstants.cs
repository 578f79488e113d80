/*
 * Declares integer token kind codes and a tokenImage array, copied into a nested static class so
 * C# callers can use them as plain constants.
 */
using IKVM.Attributes;
using ikvm.@internal;
using j = java;

namespace evvenor.units
{
    public interface StandardUnitFormatConstants
    {
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// The kind codes run from 0 to 21 with no gaps or repeats among themselves.
            /// </summary>
            public const int EOF = 0;
            public const int SP = 1;
            public const int PLUS = 2;
            public const int MINUS = 3;
            public const int COLON = 4;
            public const int UINT = 5;
            public const int SIGN = 6;
            public const int LETTER = 7;
            public const int LPAREN = 8;
            public const int RPAREN = 9;
            public const int REAL_EXP = 10;
            public const int RAISE = 11;
            public const int PERIOD = 12;
            public const int STAR = 13;
            public const int DIVIDE = 14;
            public const int SHIFT = 15;
            public const int SYMBOL = 16;
            public const int T = 17;
            public const int NAME = 18;
            public const int LB = 19;
            public const int LN = 20;
            public const int LG = 21;
            /// <summary>
            /// DEFAULT also holds 0, so a bare 0 alone does not tell it apart from EOF.
            /// </summary>
            public const int DEFAULT = 0;
            /// <summary>
            /// Only the array reference is fixed; its elements can still be changed.
            /// </summary>
            public static readonly string[] tokenImage = StandardUnitFormatConstants.tokenImage;

            static __Fields() {}
        }
    }
}

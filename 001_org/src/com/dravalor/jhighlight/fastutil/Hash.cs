/*
 * Holds shared hash constants: a default size of 16, load factors ordered 0.75, 0.5 and 0.25, and
 * FREE, REMOVED and OCCUPIED as distinct bytes 0, 1 and 255.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.dravalor.jhighlight.fastutil
{
	public interface Hash
	{
		[HideFromJava]
		public static class __Fields
		{
			public const int DEFAULT_INITIAL_SIZE = 16;

			public const float DEFAULT_LOAD_FACTOR = 0.75f;

			public const float FAST_LOAD_FACTOR = 0.5f;

			public const float VERY_FAST_LOAD_FACTOR = 0.25f;

			public const int DEFAULT_GROWTH_FACTOR = 16;

			public const byte FREE = 0;

			public const byte OCCUPIED = byte.MaxValue;

			public const byte REMOVED = 1;

			/// <summary>
			/// Refers to the same array as Hash.PRIMES, so no copy is made.
			/// </summary>
			public static readonly int[] PRIMES = Hash.PRIMES;
		}
	}
}

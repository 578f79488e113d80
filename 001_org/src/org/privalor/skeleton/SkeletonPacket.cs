/*
 * Publishes the fishead and fisbone magic strings as ASCII byte arrays on a packet interface
 * extending OggStreamPacket, with __Fields exposing the same values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.privalor.ogg;

namespace org.privalor.skeleton
{
	[Implements(new string[] { "org.privalor.ogg.OggStreamPacket" })]
	public interface SkeletonPacket : OggStreamPacket
	{
		public static readonly byte[] MAGIC_FISHEAD_BYTES = System.Text.Encoding.ASCII.GetBytes(__Fields.MAGIC_FISHEAD_STR);

		public static readonly byte[] MAGIC_FISBONE_BYTES = System.Text.Encoding.ASCII.GetBytes(__Fields.MAGIC_FISBONE_STR);

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Seven letters plus a trailing NUL, so the byte array is 8 long and ends in a zero
			/// byte. MAGIC_FISBONE_STR has the same shape.
			/// </summary>
			public const string MAGIC_FISHEAD_STR = "fishead\0";

			public const string MAGIC_FISBONE_STR = "fisbone\0";

			public static readonly byte[] MAGIC_FISHEAD_BYTES = SkeletonPacket.MAGIC_FISHEAD_BYTES;

			public static readonly byte[] MAGIC_FISBONE_BYTES = SkeletonPacket.MAGIC_FISBONE_BYTES;
		}
	}
}

/*
 * Publishes the Opus header and tags magic strings as ASCII byte arrays on a packet interface
 * extending OggStreamPacket, with __Fields exposing the same values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.privalor.ogg;

namespace org.privalor.opus
{
	[Implements(new string[] { "org.privalor.ogg.OggStreamPacket" })]
	public interface OpusPacket : OggStreamPacket
	{
		public static readonly byte[] MAGIC_HEADER_BYTES = System.Text.Encoding.ASCII.GetBytes(__Fields.MAGIC_HEADER_STR);

		public static readonly byte[] MAGIC_TAGS_BYTES = System.Text.Encoding.ASCII.GetBytes(__Fields.MAGIC_TAGS_STR);

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Eight ASCII characters, so MAGIC_HEADER_BYTES has length 8, and MAGIC_TAGS_STR gives
			/// 8 bytes likewise.
			/// </summary>
			public const string MAGIC_HEADER_STR = "OpusHead";

			public const string MAGIC_TAGS_STR = "OpusTags";

			public static readonly byte[] MAGIC_HEADER_BYTES = OpusPacket.MAGIC_HEADER_BYTES;

			public static readonly byte[] MAGIC_TAGS_BYTES = OpusPacket.MAGIC_TAGS_BYTES;
		}
	}
}

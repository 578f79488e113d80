/*
 * Publishes the Speex header magic string as an ASCII byte array on a packet interface extending
 * OggStreamPacket.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.privalor.ogg;

namespace org.privalor.speex
{
	[Implements(new string[] { "org.privalor.ogg.OggStreamPacket" })]
	public interface SpeexPacket : OggStreamPacket
	{
		public static readonly byte[] MAGIC_HEADER_BYTES = System.Text.Encoding.ASCII.GetBytes(__Fields.MAGIC_HEADER_STR);

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Five letters padded with three spaces, giving 8 bytes.
			/// </summary>
			public const string MAGIC_HEADER_STR = "Speex   ";

			public static readonly byte[] MAGIC_HEADER_BYTES = SpeexPacket.MAGIC_HEADER_BYTES;
		}
	}
}

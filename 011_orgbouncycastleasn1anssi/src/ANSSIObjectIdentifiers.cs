/*
 * Exposes one ASN.1 object identifier as a shared static constant on an interface.
 */
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.bouncycastle.asn1.anssi
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ANSSIObjectIdentifiers
	{
		/// <summary>
		/// Built once from its dotted-decimal string and shared by all readers.
		/// </summary>
		public static readonly global::org.bouncycastle.asn1.ASN1ObjectIdentifier FRP256v1 = new global::org.bouncycastle.asn1.ASN1ObjectIdentifier("1.2.250.1.223.101.256.1");
	}
}

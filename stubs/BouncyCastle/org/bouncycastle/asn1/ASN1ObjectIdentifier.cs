// Stand-in for BouncyCastle's Java org.bouncycastle.asn1.ASN1ObjectIdentifier: an ASN.1 object
// identifier, handing on to NuGet BouncyCastle.Cryptography's DerObjectIdentifier (which checks
// the dotted form and raises FormatException for a bad one).
using Org.BouncyCastle.Asn1;

namespace org.bouncycastle.asn1
{
    public class ASN1ObjectIdentifier
    {
        private readonly DerObjectIdentifier oid;

        public ASN1ObjectIdentifier(string identifier)
        {
            oid = new DerObjectIdentifier(identifier);
        }

        public virtual string getId() => oid.Id;
    }
}

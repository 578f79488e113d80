/*
 * Reads interface constants through their __Fields classes and compares them with literal values:
 * ROLE strings, magic byte arrays decoded as ASCII, a charset object and an object identifier.
 */
using System.Text;
using Xunit;

namespace org.Tests
{
    // The constants interfaces brought into org.dll, read as .NET callers read them (__Fields).
    public class ConstantsTests
    {
        [Fact]
        public void NamesDerivedFromTheInterfaceNameAreTheJavaClassNames()
        {
            Assert.Equal("org.apache.maven.scm.command.Command", org.apache.maven.scm.command.Command.__Fields.ROLE);
            Assert.Equal("org.apache.maven.scm.manager.ScmManager", org.apache.maven.scm.manager.ScmManager.__Fields.ROLE);
            Assert.Equal("org.apache.maven.scm.provider.ScmProvider", org.apache.maven.scm.provider.ScmProvider.__Fields.ROLE);
        }

        [Fact]
        public void ValuesBuiltFromTheirStringConstantsMatchThem()
        {
            Assert.Equal("OpusTags", Encoding.ASCII.GetString(org.privalor.opus.OpusPacket.__Fields.MAGIC_TAGS_BYTES));
            // The arrays are decoded whole, so the trailing NUL and spaces must be present to
            // match these eight-character strings.
            Assert.Equal("fishead\0", Encoding.ASCII.GetString(org.privalor.skeleton.SkeletonPacket.__Fields.MAGIC_FISHEAD_BYTES));
            Assert.Equal("Speex   ", Encoding.ASCII.GetString(org.privalor.speex.SpeexPacket.__Fields.MAGIC_HEADER_BYTES));
            // utf8Charset is a charset object, not a string; its name() must return "UTF-8".
            Assert.Equal("UTF-8", evvenor.nc2.constants.CDM.__Fields.utf8Charset.name());
        }

        [Fact]
        public void Frp256v1HoldsItsObjectIdentifier()
        {
            Assert.Equal("1.2.250.1.223.101.256.1", org.bouncycastle.asn1.anssi.ANSSIObjectIdentifiers.FRP256v1.getId());
        }
    }
}

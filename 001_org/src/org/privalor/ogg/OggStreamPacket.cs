// The ogg stream packet interface that the Opus, Speex and Skeleton packet interfaces extend.
namespace org.privalor.ogg
{
    public interface OggStreamPacket
    {
    }
}

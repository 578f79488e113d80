// Stand-in for IKVM's java.util.Iterator: steps through a collection.
namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
    }
}

// The Gson annotation interfaces that the attribute classes here implement.
using IKVM.Attributes;

namespace com.google.gson.annotations
{
    public interface Expose : java.lang.annotation.Annotation
    {
        /// <summary>
        /// Both elements default to true, so a bare Expose keeps the member in serialized and
        /// deserialized JSON; setting one to false drops it from that direction only.
        /// </summary>
        [AnnotationDefault(true)]
        bool serialize();
        [AnnotationDefault(true)]
        bool deserialize();
    }

    public interface SerializedName : java.lang.annotation.Annotation
    {
        string value();
    }

    public interface Since : java.lang.annotation.Annotation
    {
        double value();
    }

    public interface Until : java.lang.annotation.Annotation
    {
        double value();
    }
}

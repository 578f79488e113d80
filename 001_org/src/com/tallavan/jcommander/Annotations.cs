// The jcommander annotation interfaces that the attribute classes under this folder implement.
namespace com.tallavan.jcommander
{
    public interface ParametersDelegate : java.lang.annotation.Annotation
    {
    }

    public interface ResourceBundle : java.lang.annotation.Annotation
    {
        string value();
    }
}

namespace com.tallavan.jcommander.@internal
{
    public interface Nullable : java.lang.annotation.Annotation
    {
    }
}

/// <summary>
/// Holds static state for the whole process: two float scale factors and native pointers, two of
/// them read-only through properties; the private constructor prevents instances.
/// </summary>
internal class NativeHandles
{
    internal static float HorizontalFactor;
    internal static float VerticalFactor;
    private static unsafe void* _libraryHandle;
    private static unsafe void* _firstHandle;
    private static unsafe void* _secondHandle;

    internal static unsafe void* FirstHandle
    {
        get
        {
            return _firstHandle;
        }
    }

    internal static unsafe void* SecondHandle
    {
        get
        {
            return _secondHandle;
        }
    }

    private NativeHandles()
    {
    }
}

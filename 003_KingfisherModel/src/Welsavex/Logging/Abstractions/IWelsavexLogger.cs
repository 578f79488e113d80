namespace Welsavex.Logging.Abstractions
{
    /// <summary>
    /// The logger handed to a job run through KingFisherArguments.logger; no member is called on it.
    /// </summary>
    public interface IWelsavexLogger
    {
    }
}

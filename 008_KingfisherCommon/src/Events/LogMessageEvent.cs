using System;

namespace Kingfisher.Common.Events
{
    public delegate void LogMessageEventHandler(object sender, LogMessageEventArgs e);

    /// <summary>
    /// The arguments of JobdefinationUpgrade's logMessage event; no member is read from them.
    /// </summary>
    public class LogMessageEventArgs : EventArgs
    {
    }
}

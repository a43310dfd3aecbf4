using System;

namespace App
{
    /// <summary>
    /// The argument of the log events of ILogger.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
    }
}

/*
 * Contract for getting the log's StreamWriter and for attaching or detaching LogEventArgs
 * handlers.
 */
using System;
using Newtonsoft.Json;
using System.IO;

namespace App
{
    public interface ILogger
    {
        #region Fields

        StreamWriter GetLogWriter();

        void AddLogHandler(EventHandler<LogEventArgs> handler);

        void RemoveLogHandler(EventHandler<LogEventArgs> handler);

        #endregion
    }
}

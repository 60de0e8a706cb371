using System;
using log4net;
using log4net.Core;

namespace UIBase
{
    /// <summary>
    /// Log of a tool started by a parent program (its process id, 0 when started alone). Lines go
    /// to log4net, whose default file is the one GetDeafultLogFileName names.
    /// </summary>
    public class SLPipeLoggerWrapper : IDisposable
    {
        public enum Severity
        {
            DEBUG,
            INFO,
            WARNING,
            ERROR,
            Warning = WARNING,
            Error = ERROR
        }

        private readonly ILog log;

        public SLPipeLoggerWrapper(uint parentProcessId)
        {
            Logger.Configure();
            log = LogManager.GetLogger(typeof(SLPipeLoggerWrapper));
            log.InfoFormat("Log opened (parent process {0})", parentProcessId);
        }

        public void TurnOnDebugLog()
        {
            Logger.SetLevel(Level.Debug);
        }

        public string GetDeafultLogFileName()
        {
            return Logger.DefaultLogFile;
        }

        public void Log(Severity severity, string message)
        {
            switch (severity)
            {
                case Severity.DEBUG: log.Debug(message); break;
                case Severity.INFO: log.Info(message); break;
                case Severity.WARNING: log.Warn(message); break;
                default: log.Error(message); break;
            }
        }

        public void Dispose()
        {
            LogManager.Flush(5000);
        }
    }
}
